namespace POSClient.Form
{
    partial class POS387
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS387));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cboltb = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cboitem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cboshopView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label1 = new System.Windows.Forms.Label();
            this.cbltb = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcTBKT = new DevExpress.XtraGrid.GridControl();
            this.gvTBKT = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_delete_dieukien = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cU_Itemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Item_SearchLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemcode_Inside = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ltb_SearchLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cAccash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Accash_SearchLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cAccashBO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccashBO_SearchLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEx = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.rep_ItemCode_Inside = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboltb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboitem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboshopView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTBKT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTBKT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_delete_dieukien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SearchLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ltb_SearchLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Accash_SearchLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccashBO_SearchLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ItemCode_Inside)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl1
            // 
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.Controls.Add(this.cboltb);
            this.GroupControl1.Controls.Add(this.cboitem);
            this.GroupControl1.Controls.Add(this.label1);
            this.GroupControl1.Controls.Add(this.cbltb);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl1.Location = new System.Drawing.Point(0, 0);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(972, 128);
            this.GroupControl1.TabIndex = 0;
            this.GroupControl1.Text = " ";
            // 
            // cboltb
            // 
            this.cboltb.EditValue = "";
            this.cboltb.Location = new System.Drawing.Point(118, 40);
            this.cboltb.Name = "cboltb";
            this.cboltb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboltb.Properties.View = this.gridView2;
            this.cboltb.Size = new System.Drawing.Size(176, 20);
            this.cboltb.TabIndex = 145;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // cboitem
            // 
            this.cboitem.EditValue = "";
            this.cboitem.Location = new System.Drawing.Point(118, 77);
            this.cboitem.Name = "cboitem";
            this.cboitem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboitem.Properties.View = this.cboshopView;
            this.cboitem.Size = new System.Drawing.Size(547, 20);
            this.cboitem.TabIndex = 144;
            this.cboitem.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.cboitem_QueryCloseUp);
            this.cboitem.Popup += new System.EventHandler(this.cboitem_Popup);
            // 
            // cboshopView
            // 
            this.cboshopView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cboshopView.Name = "cboshopView";
            this.cboshopView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cboshopView.OptionsView.ShowGroupPanel = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 143;
            this.label1.Text = "Mã sản phẩm:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbltb
            // 
            this.cbltb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbltb.Location = new System.Drawing.Point(12, 39);
            this.cbltb.Name = "cbltb";
            this.cbltb.Size = new System.Drawing.Size(100, 21);
            this.cbltb.TabIndex = 140;
            this.cbltb.Text = "Loại thiết bị:";
            this.cbltb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.gcTBKT);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 128);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(972, 468);
            this.groupControl2.TabIndex = 153;
            this.groupControl2.Text = " Thông tin chi tiết";
            // 
            // gcTBKT
            // 
            this.gcTBKT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTBKT.Location = new System.Drawing.Point(2, 21);
            this.gcTBKT.LookAndFeel.SkinName = "Office 2010 Silver";
            this.gcTBKT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcTBKT.MainView = this.gvTBKT;
            this.gcTBKT.Name = "gcTBKT";
            this.gcTBKT.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btn_delete_dieukien,
            this.Item_SearchLookUpEdit,
            this.Accash_SearchLookUpEdit,
            this.Ltb_SearchLookUpEdit,
            this.AccashBO_SearchLookUpEdit,
            this.rep_ItemCode_Inside});
            this.gcTBKT.Size = new System.Drawing.Size(968, 445);
            this.gcTBKT.TabIndex = 48;
            this.gcTBKT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTBKT,
            this.GridView3});
            // 
            // gvTBKT
            // 
            this.gvTBKT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grDelete,
            this.cU_Itemcode,
            this.gItemName,
            this.cItemcode_Inside,
            this.cType,
            this.cAccash,
            this.cAccashBO,
            this.cID});
            this.gvTBKT.GridControl = this.gcTBKT;
            this.gvTBKT.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvTBKT.IndicatorWidth = 50;
            this.gvTBKT.Name = "gvTBKT";
            this.gvTBKT.OptionsView.ShowGroupPanel = false;
            this.gvTBKT.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvTBKT.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvTBKT_CustomDrawRowIndicator);
            this.gvTBKT.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTBKT_CellValueChanged);
            // 
            // grDelete
            // 
            this.grDelete.Caption = " ";
            this.grDelete.ColumnEdit = this.btn_delete_dieukien;
            this.grDelete.FieldName = "DeleteRow";
            this.grDelete.MaxWidth = 20;
            this.grDelete.Name = "grDelete";
            this.grDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.grDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.grDelete.Visible = true;
            this.grDelete.VisibleIndex = 0;
            this.grDelete.Width = 20;
            // 
            // btn_delete_dieukien
            // 
            this.btn_delete_dieukien.AutoHeight = false;
            this.btn_delete_dieukien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btn_delete_dieukien.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btn_delete_dieukien.Name = "btn_delete_dieukien";
            this.btn_delete_dieukien.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btn_delete_dieukien.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_delete_dieukien_ButtonPressed);
            // 
            // cU_Itemcode
            // 
            this.cU_Itemcode.Caption = "Mã sản phẩm";
            this.cU_Itemcode.ColumnEdit = this.Item_SearchLookUpEdit;
            this.cU_Itemcode.FieldName = "ItemCode";
            this.cU_Itemcode.Name = "cU_Itemcode";
            this.cU_Itemcode.Visible = true;
            this.cU_Itemcode.VisibleIndex = 1;
            this.cU_Itemcode.Width = 91;
            // 
            // Item_SearchLookUpEdit
            // 
            this.Item_SearchLookUpEdit.AutoHeight = false;
            this.Item_SearchLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Item_SearchLookUpEdit.Name = "Item_SearchLookUpEdit";
            this.Item_SearchLookUpEdit.ReadOnly = true;
            this.Item_SearchLookUpEdit.View = this.repositoryItemSearchLookUpEdit1View;
            this.Item_SearchLookUpEdit.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.Item_SearchLookUpEdit_QueryCloseUp);
            this.Item_SearchLookUpEdit.Popup += new System.EventHandler(this.Item_SearchLookUpEdit_Popup);
            this.Item_SearchLookUpEdit.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Item_SearchLookUpEdit_CustomDisplayText);
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gItemName
            // 
            this.gItemName.Caption = "Tên sản phẩm";
            this.gItemName.FieldName = "ItemName";
            this.gItemName.Name = "gItemName";
            this.gItemName.OptionsColumn.ReadOnly = true;
            this.gItemName.Visible = true;
            this.gItemName.VisibleIndex = 2;
            this.gItemName.Width = 334;
            // 
            // cItemcode_Inside
            // 
            this.cItemcode_Inside.Caption = "Mã sản phẩm Inside";
            this.cItemcode_Inside.ColumnEdit = this.rep_ItemCode_Inside;
            this.cItemcode_Inside.FieldName = "ItemCode_Inside";
            this.cItemcode_Inside.Name = "cItemcode_Inside";
            this.cItemcode_Inside.Visible = true;
            this.cItemcode_Inside.VisibleIndex = 3;
            // 
            // cType
            // 
            this.cType.Caption = "Loại thiết bị";
            this.cType.ColumnEdit = this.Ltb_SearchLookUpEdit;
            this.cType.FieldName = "Type";
            this.cType.Name = "cType";
            this.cType.Visible = true;
            this.cType.VisibleIndex = 4;
            this.cType.Width = 125;
            // 
            // Ltb_SearchLookUpEdit
            // 
            this.Ltb_SearchLookUpEdit.AutoHeight = false;
            this.Ltb_SearchLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Ltb_SearchLookUpEdit.Name = "Ltb_SearchLookUpEdit";
            this.Ltb_SearchLookUpEdit.View = this.gridView4;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // cAccash
            // 
            this.cAccash.Caption = "Tài khoản hạch toán";
            this.cAccash.ColumnEdit = this.Accash_SearchLookUpEdit;
            this.cAccash.FieldName = "Accash";
            this.cAccash.Name = "cAccash";
            this.cAccash.Visible = true;
            this.cAccash.VisibleIndex = 5;
            this.cAccash.Width = 199;
            // 
            // Accash_SearchLookUpEdit
            // 
            this.Accash_SearchLookUpEdit.AutoHeight = false;
            this.Accash_SearchLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Accash_SearchLookUpEdit.Name = "Accash_SearchLookUpEdit";
            this.Accash_SearchLookUpEdit.View = this.gridView1;
            this.Accash_SearchLookUpEdit.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Accash_SearchLookUpEdit_CustomDisplayText);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // cAccashBO
            // 
            this.cAccashBO.Caption = "Tài khoản hạch toán BO";
            this.cAccashBO.ColumnEdit = this.AccashBO_SearchLookUpEdit;
            this.cAccashBO.FieldName = "AccashBO";
            this.cAccashBO.Name = "cAccashBO";
            this.cAccashBO.Visible = true;
            this.cAccashBO.VisibleIndex = 6;
            this.cAccashBO.Width = 200;
            // 
            // AccashBO_SearchLookUpEdit
            // 
            this.AccashBO_SearchLookUpEdit.AutoHeight = false;
            this.AccashBO_SearchLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AccashBO_SearchLookUpEdit.Name = "AccashBO_SearchLookUpEdit";
            this.AccashBO_SearchLookUpEdit.View = this.gridView5;
            this.AccashBO_SearchLookUpEdit.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.AccashBO_SearchLookUpEdit_CustomDisplayText);
            // 
            // gridView5
            // 
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // cID
            // 
            this.cID.Caption = "gridColumn1";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcTBKT;
            this.GridView3.Name = "GridView3";
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.btnNew);
            this.groupControl3.Controls.Add(this.btnEx);
            this.groupControl3.Controls.Add(this.btnUpdate);
            this.groupControl3.Controls.Add(this.btnSearch);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl3.Location = new System.Drawing.Point(0, 516);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(972, 80);
            this.groupControl3.TabIndex = 157;
            this.groupControl3.Text = " Nút xử lý";
            // 
            // btnNew
            // 
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(410, 33);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(109, 35);
            this.btnNew.TabIndex = 151;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEx
            // 
            this.btnEx.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnEx.Appearance.Options.UseFont = true;
            this.btnEx.Location = new System.Drawing.Point(295, 33);
            this.btnEx.Name = "btnEx";
            this.btnEx.Size = new System.Drawing.Size(109, 35);
            this.btnEx.TabIndex = 152;
            this.btnEx.Text = "Xuất Excel";
            this.btnEx.Click += new System.EventHandler(this.btnEx_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(180, 33);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(109, 35);
            this.btnUpdate.TabIndex = 150;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(54, 33);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(120, 35);
            this.btnSearch.TabIndex = 149;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // rep_ItemCode_Inside
            // 
            this.rep_ItemCode_Inside.AutoHeight = false;
            this.rep_ItemCode_Inside.Mask.EditMask = "\\d+";
            this.rep_ItemCode_Inside.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_ItemCode_Inside.MaxLength = 20;
            this.rep_ItemCode_Inside.Name = "rep_ItemCode_Inside";
            // 
            // POS387
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 596);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.GroupControl1);
            this.Name = "POS387";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Định nghĩa SP dịch vụ kĩ thuật";
            this.Load += new System.EventHandler(this.POS387_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboltb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboitem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboshopView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTBKT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTBKT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_delete_dieukien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SearchLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ltb_SearchLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Accash_SearchLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccashBO_SearchLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rep_ItemCode_Inside)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal System.Windows.Forms.Label cbltb;
        internal System.Windows.Forms.Label label1;
        internal DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraGrid.GridControl gcTBKT;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvTBKT;
        private DevExpress.XtraGrid.Columns.GridColumn grDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_delete_dieukien;
        internal DevExpress.XtraGrid.Columns.GridColumn cU_Itemcode;
        private DevExpress.XtraGrid.Columns.GridColumn gItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cType;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
        private DevExpress.XtraEditors.SearchLookUpEdit cboitem;
        private DevExpress.XtraGrid.Views.Grid.GridView cboshopView;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit Item_SearchLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit Accash_SearchLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SearchLookUpEdit cboltb;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit Ltb_SearchLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit AccashBO_SearchLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn cAccash;
        private DevExpress.XtraGrid.Columns.GridColumn cAccashBO;
        internal DevExpress.XtraEditors.GroupControl groupControl3;
        internal DevExpress.XtraEditors.SimpleButton btnNew;
        internal DevExpress.XtraEditors.SimpleButton btnEx;
        internal DevExpress.XtraEditors.SimpleButton btnUpdate;
        internal DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn cItemcode_Inside;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_ItemCode_Inside;
    }
}
