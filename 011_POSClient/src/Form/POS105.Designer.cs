namespace POSClient.Form
{
    partial class POS105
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS105));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.CroupControl_Search = new DevExpress.XtraEditors.GroupControl();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_Shop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.cboTrangThai = new System.Windows.Forms.ComboBox();
            this.btnSaveOrUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblTrangThai = new System.Windows.Forms.Label();
            this.lblMaShop = new System.Windows.Forms.Label();
            this.lblMaMayQuetThe = new System.Windows.Forms.Label();
            this.txtMaMayQuetThe = new System.Windows.Forms.TextBox();
            this.GroupControl_Detail = new DevExpress.XtraEditors.GroupControl();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRowButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaMayQuetThe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMaMayQuetTheTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cMaShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMaShopLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cBankCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBankCode_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repAccount_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTrangThaiLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cChangeData = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.CroupControl_Search)).BeginInit();
            this.CroupControl_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Detail)).BeginInit();
            this.GroupControl_Detail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMaMayQuetTheTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMaShopLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankCode_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAccount_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTrangThaiLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // CroupControl_Search
            // 
            this.CroupControl_Search.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.CroupControl_Search.AppearanceCaption.Options.UseFont = true;
            this.CroupControl_Search.Controls.Add(this.popControlShop);
            this.CroupControl_Search.Controls.Add(this.popEditShop);
            this.CroupControl_Search.Controls.Add(this.cboTrangThai);
            this.CroupControl_Search.Controls.Add(this.btnSaveOrUpdate);
            this.CroupControl_Search.Controls.Add(this.btnNew);
            this.CroupControl_Search.Controls.Add(this.btnSearch);
            this.CroupControl_Search.Controls.Add(this.lblTrangThai);
            this.CroupControl_Search.Controls.Add(this.lblMaShop);
            this.CroupControl_Search.Controls.Add(this.lblMaMayQuetThe);
            this.CroupControl_Search.Controls.Add(this.txtMaMayQuetThe);
            this.CroupControl_Search.Dock = System.Windows.Forms.DockStyle.Top;
            this.CroupControl_Search.Location = new System.Drawing.Point(0, 0);
            this.CroupControl_Search.Name = "CroupControl_Search";
            this.CroupControl_Search.Size = new System.Drawing.Size(984, 169);
            this.CroupControl_Search.TabIndex = 0;
            this.CroupControl_Search.Text = "Thông tin tìm kiếm";
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.TreeList_Shop);
            this.popControlShop.Location = new System.Drawing.Point(452, 55);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 120);
            this.popControlShop.TabIndex = 135;
            // 
            // TreeList_Shop
            // 
            this.TreeList_Shop.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME,
            this.ID});
            this.TreeList_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_Shop.Location = new System.Drawing.Point(0, 0);
            this.TreeList_Shop.Name = "TreeList_Shop";
            this.TreeList_Shop.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_Shop.OptionsBehavior.Editable = false;
            this.TreeList_Shop.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_Shop.OptionsPrint.UsePrintStyles = true;
            this.TreeList_Shop.OptionsSelection.InvertSelection = true;
            this.TreeList_Shop.OptionsSelection.MultiSelect = true;
            this.TreeList_Shop.OptionsView.ShowCheckBoxes = true;
            this.TreeList_Shop.OptionsView.ShowIndicator = false;
            this.TreeList_Shop.Size = new System.Drawing.Size(355, 120);
            this.TreeList_Shop.TabIndex = 0;
            this.TreeList_Shop.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListShop_AfterCheckNode);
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
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(452, 28);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(204, 20);
            this.popEditShop.TabIndex = 134;
            // 
            // cboTrangThai
            // 
            this.cboTrangThai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTrangThai.FormattingEnabled = true;
            this.cboTrangThai.Location = new System.Drawing.Point(160, 55);
            this.cboTrangThai.Name = "cboTrangThai";
            this.cboTrangThai.Size = new System.Drawing.Size(140, 21);
            this.cboTrangThai.TabIndex = 2;
            // 
            // btnSaveOrUpdate
            // 
            this.btnSaveOrUpdate.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveOrUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveOrUpdate.Appearance.Options.UseBorderColor = true;
            this.btnSaveOrUpdate.Appearance.Options.UseFont = true;
            this.btnSaveOrUpdate.Location = new System.Drawing.Point(160, 119);
            this.btnSaveOrUpdate.Name = "btnSaveOrUpdate";
            this.btnSaveOrUpdate.Size = new System.Drawing.Size(140, 35);
            this.btnSaveOrUpdate.TabIndex = 4;
            this.btnSaveOrUpdate.Text = "Lưu/Cập nhật";
            this.btnSaveOrUpdate.Click += new System.EventHandler(this.btnSaveOrUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(306, 119);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(140, 35);
            this.btnNew.TabIndex = 5;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(14, 119);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(140, 35);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblTrangThai
            // 
            this.lblTrangThai.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblTrangThai.Location = new System.Drawing.Point(14, 55);
            this.lblTrangThai.Margin = new System.Windows.Forms.Padding(0);
            this.lblTrangThai.Name = "lblTrangThai";
            this.lblTrangThai.Size = new System.Drawing.Size(140, 21);
            this.lblTrangThai.TabIndex = 85;
            this.lblTrangThai.Text = "Trạng thái";
            this.lblTrangThai.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaShop
            // 
            this.lblMaShop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblMaShop.Location = new System.Drawing.Point(306, 28);
            this.lblMaShop.Margin = new System.Windows.Forms.Padding(0);
            this.lblMaShop.Name = "lblMaShop";
            this.lblMaShop.Size = new System.Drawing.Size(140, 21);
            this.lblMaShop.TabIndex = 85;
            this.lblMaShop.Text = "Mã shop";
            this.lblMaShop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaMayQuetThe
            // 
            this.lblMaMayQuetThe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblMaMayQuetThe.Location = new System.Drawing.Point(14, 28);
            this.lblMaMayQuetThe.Margin = new System.Windows.Forms.Padding(0);
            this.lblMaMayQuetThe.Name = "lblMaMayQuetThe";
            this.lblMaMayQuetThe.Size = new System.Drawing.Size(140, 21);
            this.lblMaMayQuetThe.TabIndex = 85;
            this.lblMaMayQuetThe.Text = "Mã máy quẹt thẻ";
            this.lblMaMayQuetThe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaMayQuetThe
            // 
            this.txtMaMayQuetThe.Location = new System.Drawing.Point(160, 28);
            this.txtMaMayQuetThe.Name = "txtMaMayQuetThe";
            this.txtMaMayQuetThe.Size = new System.Drawing.Size(140, 21);
            this.txtMaMayQuetThe.TabIndex = 0;
            // 
            // GroupControl_Detail
            // 
            this.GroupControl_Detail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_Detail.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Detail.Controls.Add(this.gcDetail);
            this.GroupControl_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_Detail.Location = new System.Drawing.Point(0, 169);
            this.GroupControl_Detail.Name = "GroupControl_Detail";
            this.GroupControl_Detail.Size = new System.Drawing.Size(984, 493);
            this.GroupControl_Detail.TabIndex = 0;
            this.GroupControl_Detail.Text = "Thông tin chi tiết";
            // 
            // gcDetail
            // 
            this.gcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail.Location = new System.Drawing.Point(2, 21);
            this.gcDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMaMayQuetTheTextEdit,
            this.repMaShopLookUpEdit,
            this.repTrangThaiLookUpEdit,
            this.repDeleteRowButtonEdit,
            this.repBankCode_TextEdit,
            this.repAccount_TextEdit});
            this.gcDetail.Size = new System.Drawing.Size(980, 470);
            this.gcDetail.TabIndex = 8;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.cID,
            this.cMaMayQuetThe,
            this.cMaShop,
            this.cBankCode,
            this.cAccount,
            this.cTrangThai,
            this.cChangeData});
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.IndicatorWidth = 50;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsView.ColumnAutoWidth = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            this.gvDetail.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDetail_CustomDrawRowIndicator);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRowButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.MaxWidth = 20;
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDeleteRow.Visible = true;
            this.cDeleteRow.VisibleIndex = 0;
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
            // cID
            // 
            this.cID.Caption = "ID";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            this.cID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // cMaMayQuetThe
            // 
            this.cMaMayQuetThe.Caption = "Mã máy quẹt thẻ";
            this.cMaMayQuetThe.ColumnEdit = this.repMaMayQuetTheTextEdit;
            this.cMaMayQuetThe.FieldName = "PoSCode";
            this.cMaMayQuetThe.Name = "cMaMayQuetThe";
            this.cMaMayQuetThe.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cMaMayQuetThe.Visible = true;
            this.cMaMayQuetThe.VisibleIndex = 1;
            this.cMaMayQuetThe.Width = 125;
            // 
            // repMaMayQuetTheTextEdit
            // 
            this.repMaMayQuetTheTextEdit.AutoHeight = false;
            this.repMaMayQuetTheTextEdit.Name = "repMaMayQuetTheTextEdit";
            this.repMaMayQuetTheTextEdit.EditValueChanged += new System.EventHandler(this.repMaMayQuetTheTextEdit_EditValueChanged);
            // 
            // cMaShop
            // 
            this.cMaShop.Caption = "Mã shop";
            this.cMaShop.ColumnEdit = this.repMaShopLookUpEdit;
            this.cMaShop.FieldName = "ShopCode";
            this.cMaShop.Name = "cMaShop";
            this.cMaShop.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cMaShop.Visible = true;
            this.cMaShop.VisibleIndex = 2;
            this.cMaShop.Width = 232;
            // 
            // repMaShopLookUpEdit
            // 
            this.repMaShopLookUpEdit.AutoHeight = false;
            this.repMaShopLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMaShopLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", 50, "Mã shop"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 250, "Tên shop")});
            this.repMaShopLookUpEdit.Name = "repMaShopLookUpEdit";
            this.repMaShopLookUpEdit.NullText = "";
            this.repMaShopLookUpEdit.EditValueChanged += new System.EventHandler(this.repMaShopLookUpEdit_EditValueChanged);
            // 
            // cBankCode
            // 
            this.cBankCode.Caption = "Mã ngân hàng";
            this.cBankCode.ColumnEdit = this.repBankCode_TextEdit;
            this.cBankCode.FieldName = "BankCode";
            this.cBankCode.Name = "cBankCode";
            this.cBankCode.Visible = true;
            this.cBankCode.VisibleIndex = 3;
            this.cBankCode.Width = 133;
            // 
            // repBankCode_TextEdit
            // 
            this.repBankCode_TextEdit.AutoHeight = false;
            this.repBankCode_TextEdit.Name = "repBankCode_TextEdit";
            this.repBankCode_TextEdit.EditValueChanged += new System.EventHandler(this.repBankCode_TextEdit_EditValueChanged);
            // 
            // cAccount
            // 
            this.cAccount.Caption = "Mã tài khoản";
            this.cAccount.ColumnEdit = this.repAccount_TextEdit;
            this.cAccount.FieldName = "Account";
            this.cAccount.Name = "cAccount";
            this.cAccount.Visible = true;
            this.cAccount.VisibleIndex = 4;
            this.cAccount.Width = 189;
            // 
            // repAccount_TextEdit
            // 
            this.repAccount_TextEdit.AutoHeight = false;
            this.repAccount_TextEdit.Name = "repAccount_TextEdit";
            this.repAccount_TextEdit.EditValueChanged += new System.EventHandler(this.repAccount_TextEdit_EditValueChanged);
            // 
            // cTrangThai
            // 
            this.cTrangThai.Caption = "Trạng thái";
            this.cTrangThai.ColumnEdit = this.repTrangThaiLookUpEdit;
            this.cTrangThai.FieldName = "Status";
            this.cTrangThai.Name = "cTrangThai";
            this.cTrangThai.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThai.Visible = true;
            this.cTrangThai.VisibleIndex = 5;
            this.cTrangThai.Width = 163;
            // 
            // repTrangThaiLookUpEdit
            // 
            this.repTrangThaiLookUpEdit.AutoHeight = false;
            this.repTrangThaiLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repTrangThaiLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Status", 50, "Mã trạng thái"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusName", 100, "Trạng thái")});
            this.repTrangThaiLookUpEdit.Name = "repTrangThaiLookUpEdit";
            this.repTrangThaiLookUpEdit.NullText = "";
            this.repTrangThaiLookUpEdit.EditValueChanged += new System.EventHandler(this.repTrangThaiLookUpEdit_EditValueChanged);
            // 
            // cChangeData
            // 
            this.cChangeData.Caption = "Thay đổi dữ liệu dòng";
            this.cChangeData.FieldName = "ChangeData";
            this.cChangeData.Name = "cChangeData";
            this.cChangeData.Width = 112;
            // 
            // POS105
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.Controls.Add(this.GroupControl_Detail);
            this.Controls.Add(this.CroupControl_Search);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS105";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Định nghĩa Máy quẹt thẻ";
            ((System.ComponentModel.ISupportInitialize)(this.CroupControl_Search)).EndInit();
            this.CroupControl_Search.ResumeLayout(false);
            this.CroupControl_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Detail)).EndInit();
            this.GroupControl_Detail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMaMayQuetTheTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMaShopLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankCode_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAccount_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTrangThaiLookUpEdit)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl CroupControl_Search;
        private DevExpress.XtraEditors.GroupControl GroupControl_Detail;
        internal System.Windows.Forms.Label lblMaMayQuetThe;
        internal System.Windows.Forms.TextBox txtMaMayQuetThe;
        internal System.Windows.Forms.Label lblMaShop;
        internal System.Windows.Forms.Label lblTrangThai;
        private System.Windows.Forms.ComboBox cboTrangThai;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnSaveOrUpdate;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        internal DevExpress.XtraGrid.GridControl gcDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
        private DevExpress.XtraGrid.Columns.GridColumn cMaMayQuetThe;
        private DevExpress.XtraGrid.Columns.GridColumn cMaShop;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRowButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repMaMayQuetTheTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repMaShopLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repTrangThaiLookUpEdit;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList TreeList_Shop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraGrid.Columns.GridColumn cChangeData;
        private DevExpress.XtraGrid.Columns.GridColumn cBankCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repBankCode_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cAccount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repAccount_TextEdit;
    }
}
