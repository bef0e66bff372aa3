namespace POSClient.Form
{
    partial class POS385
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS385));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnEx = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Common = new DevExpress.XtraEditors.SimpleButton();
            this.txtCommonFee = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.Btxt_ChooseShop = new DevExpress.XtraEditors.ButtonEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.cboNvc = new System.Windows.Forms.ComboBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.gcVungXa = new DevExpress.XtraGrid.GridControl();
            this.gvVungXa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_delete_dieukien = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_AddRebate = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_TMoney = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_add_dieukien = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rn_NCC = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rn_PM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rn_Source = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rn_LoadMaGiaoDich = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rn_NhanHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommonFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btxt_ChooseShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVungXa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVungXa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_delete_dieukien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_AddRebate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_TMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_add_dieukien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_NCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_PM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_LoadMaGiaoDich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_NhanHang)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl1
            // 
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.Controls.Add(this.btnEx);
            this.GroupControl1.Controls.Add(this.btn_Common);
            this.GroupControl1.Controls.Add(this.txtCommonFee);
            this.GroupControl1.Controls.Add(this.label2);
            this.GroupControl1.Controls.Add(this.Btxt_ChooseShop);
            this.GroupControl1.Controls.Add(this.label1);
            this.GroupControl1.Controls.Add(this.btnNew);
            this.GroupControl1.Controls.Add(this.btnUpdate);
            this.GroupControl1.Controls.Add(this.btnSearch);
            this.GroupControl1.Controls.Add(this.cboNvc);
            this.GroupControl1.Controls.Add(this.Label18);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl1.Location = new System.Drawing.Point(0, 0);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(746, 168);
            this.GroupControl1.TabIndex = 0;
            this.GroupControl1.Text = " ";
            // 
            // btnEx
            // 
            this.btnEx.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnEx.Appearance.Options.UseFont = true;
            this.btnEx.Location = new System.Drawing.Point(371, 120);
            this.btnEx.Name = "btnEx";
            this.btnEx.Size = new System.Drawing.Size(109, 35);
            this.btnEx.TabIndex = 148;
            this.btnEx.Text = "Xuất Excel";
            this.btnEx.Click += new System.EventHandler(this.btnEx_Click);
            // 
            // btn_Common
            // 
            this.btn_Common.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Common.Appearance.Options.UseFont = true;
            this.btn_Common.Location = new System.Drawing.Point(610, 76);
            this.btn_Common.Name = "btn_Common";
            this.btn_Common.Size = new System.Drawing.Size(44, 23);
            this.btn_Common.TabIndex = 147;
            this.btn_Common.Text = "Đặt";
            this.btn_Common.Click += new System.EventHandler(this.btn_Common_Click);
            // 
            // txtCommonFee
            // 
            this.txtCommonFee.EditValue = "";
            this.txtCommonFee.Location = new System.Drawing.Point(460, 77);
            this.txtCommonFee.Name = "txtCommonFee";
            this.txtCommonFee.Properties.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCerCode_Properties_KeyPress);
            this.txtCommonFee.Size = new System.Drawing.Size(144, 20);
            this.txtCommonFee.TabIndex = 146;
            this.txtCommonFee.ToolTip = "Chỉ nhập số";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(368, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.TabIndex = 145;
            this.label2.Text = "Phụ phí VSVX:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btxt_ChooseShop
            // 
            this.Btxt_ChooseShop.Location = new System.Drawing.Point(118, 77);
            this.Btxt_ChooseShop.Name = "Btxt_ChooseShop";
            this.Btxt_ChooseShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Btxt_ChooseShop.Properties.NullValuePromptShowForEmptyValue = true;
            this.Btxt_ChooseShop.Size = new System.Drawing.Size(210, 20);
            this.Btxt_ChooseShop.TabIndex = 144;
            this.Btxt_ChooseShop.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Btxt_ChooseShop_ButtonPressed);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 143;
            this.label1.Text = "Chọn cửa hàng:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnNew
            // 
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(253, 120);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(109, 35);
            this.btnNew.TabIndex = 141;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(138, 120);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(109, 35);
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(12, 120);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(120, 35);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "Xem phí vùng xa";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cboNvc
            // 
            this.cboNvc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNvc.FormattingEnabled = true;
            this.cboNvc.Location = new System.Drawing.Point(118, 40);
            this.cboNvc.Name = "cboNvc";
            this.cboNvc.Size = new System.Drawing.Size(210, 21);
            this.cboNvc.TabIndex = 2;
            // 
            // Label18
            // 
            this.Label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label18.Location = new System.Drawing.Point(12, 39);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(100, 21);
            this.Label18.TabIndex = 140;
            this.Label18.Text = "Nhà vận chuyển:";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupControl5
            // 
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.gcVungXa);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 168);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(746, 294);
            this.groupControl5.TabIndex = 1;
            this.groupControl5.Text = "Kết Quả Tìm Kiếm";
            // 
            // gcVungXa
            // 
            this.gcVungXa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVungXa.Location = new System.Drawing.Point(2, 21);
            this.gcVungXa.MainView = this.gvVungXa;
            this.gcVungXa.Name = "gcVungXa";
            this.gcVungXa.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btn_delete_dieukien,
            this.btn_add_dieukien,
            this.rn_NCC,
            this.rn_PM,
            this.rn_Source,
            this.rn_TMoney,
            this.rn_AddRebate,
            this.rn_LoadMaGiaoDich,
            this.rn_NhanHang});
            this.gcVungXa.Size = new System.Drawing.Size(742, 271);
            this.gcVungXa.TabIndex = 4;
            this.gcVungXa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVungXa});
            // 
            // gvVungXa
            // 
            this.gvVungXa.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvVungXa.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvVungXa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grDelete,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn46,
            this.cID});
            this.gvVungXa.GridControl = this.gcVungXa;
            this.gvVungXa.IndicatorWidth = 25;
            this.gvVungXa.Name = "gvVungXa";
            this.gvVungXa.OptionsView.ColumnAutoWidth = false;
            this.gvVungXa.OptionsView.ShowGroupPanel = false;
            this.gvVungXa.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvVungXa_CustomDrawRowIndicator);
            this.gvVungXa.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvVungXa_CellValueChanged);
            // 
            // grDelete
            // 
            this.grDelete.Caption = "Xóa";
            this.grDelete.ColumnEdit = this.btn_delete_dieukien;
            this.grDelete.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.grDelete.Name = "grDelete";
            this.grDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.grDelete.Visible = true;
            this.grDelete.VisibleIndex = 0;
            this.grDelete.Width = 48;
            // 
            // btn_delete_dieukien
            // 
            this.btn_delete_dieukien.AutoHeight = false;
            this.btn_delete_dieukien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btn_delete_dieukien.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btn_delete_dieukien.Name = "btn_delete_dieukien";
            this.btn_delete_dieukien.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btn_delete_dieukien.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_delete_dieukien_ButtonPressed);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Nhà vận chuyển";
            this.gridColumn3.ColumnEdit = this.rn_AddRebate;
            this.gridColumn3.FieldName = "NhaVanChuyen";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 107;
            // 
            // rn_AddRebate
            // 
            this.rn_AddRebate.AutoHeight = false;
            this.rn_AddRebate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rn_AddRebate.Name = "rn_AddRebate";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã cửa hàng";
            this.gridColumn4.FieldName = "MaShop";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 110;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên cửa hàng";
            this.gridColumn2.FieldName = "TenShop";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Phụ phí";
            this.gridColumn46.ColumnEdit = this.rn_TMoney;
            this.gridColumn46.FieldName = "CuocPhi";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 4;
            // 
            // rn_TMoney
            // 
            this.rn_TMoney.AutoHeight = false;
            this.rn_TMoney.DisplayFormat.FormatString = "n2";
            this.rn_TMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rn_TMoney.EditFormat.FormatString = "n2";
            this.rn_TMoney.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rn_TMoney.Mask.EditMask = "n2";
            this.rn_TMoney.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rn_TMoney.Name = "rn_TMoney";
            // 
            // cID
            // 
            this.cID.Caption = "ID";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            this.cID.OptionsColumn.ReadOnly = true;
            // 
            // btn_add_dieukien
            // 
            this.btn_add_dieukien.AutoHeight = false;
            this.btn_add_dieukien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btn_add_dieukien.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btn_add_dieukien.Name = "btn_add_dieukien";
            this.btn_add_dieukien.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // rn_NCC
            // 
            this.rn_NCC.AutoHeight = false;
            this.rn_NCC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rn_NCC.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rn_NCC.Name = "rn_NCC";
            // 
            // rn_PM
            // 
            this.rn_PM.AutoHeight = false;
            this.rn_PM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rn_PM.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rn_PM.Name = "rn_PM";
            // 
            // rn_Source
            // 
            this.rn_Source.AutoHeight = false;
            this.rn_Source.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rn_Source.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rn_Source.Name = "rn_Source";
            // 
            // rn_LoadMaGiaoDich
            // 
            this.rn_LoadMaGiaoDich.AutoHeight = false;
            this.rn_LoadMaGiaoDich.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rn_LoadMaGiaoDich.Name = "rn_LoadMaGiaoDich";
            // 
            // rn_NhanHang
            // 
            this.rn_NhanHang.AutoHeight = false;
            this.rn_NhanHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rn_NhanHang.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rn_NhanHang.Name = "rn_NhanHang";
            this.rn_NhanHang.ReadOnly = true;
            // 
            // POS385
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(746, 462);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.GroupControl1);
            this.Name = "POS385";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tạo VSVX";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCommonFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btxt_ChooseShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVungXa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVungXa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_delete_dieukien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_AddRebate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_TMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_add_dieukien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_NCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_PM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_LoadMaGiaoDich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_NhanHang)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        internal System.Windows.Forms.ComboBox cboNvc;
        internal System.Windows.Forms.Label Label18;
        internal DevExpress.XtraEditors.SimpleButton btnUpdate;
        internal DevExpress.XtraEditors.SimpleButton btnNew;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.ButtonEdit Btxt_ChooseShop;
        private DevExpress.XtraGrid.GridControl gcVungXa;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVungXa;
        private DevExpress.XtraGrid.Columns.GridColumn grDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_delete_dieukien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_AddRebate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rn_TMoney;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_add_dieukien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_NCC;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_PM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_Source;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_LoadMaGiaoDich;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_NhanHang;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtCommonFee;
        internal DevExpress.XtraEditors.SimpleButton btn_Common;
        internal DevExpress.XtraEditors.SimpleButton btnEx;
    }
}
