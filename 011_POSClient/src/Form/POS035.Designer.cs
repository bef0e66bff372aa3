namespace POSClient.Form
{
    partial class POS035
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS035));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl_ThongTinDatLich = new DevExpress.XtraEditors.GroupControl();
            this.bt_NoiDung = new System.Windows.Forms.Button();
            this.ck_online = new DevExpress.XtraEditors.CheckEdit();
            this.checkedComboBoxEdit1 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.cbb_SoLuongCT = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.CbbLoaiSP = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Slu_ChucDanh = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_LamMoi = new DevExpress.XtraEditors.SimpleButton();
            this.popVungEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_Shop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.tmrTo = new DevExpress.XtraEditors.TimeEdit();
            this.tmrFrom = new DevExpress.XtraEditors.TimeEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.dtpTuNgay = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.txtDocStatus = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDocName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDocEntry = new System.Windows.Forms.TextBox();
            this.GroupControl_ChiTietDatLich = new DevExpress.XtraEditors.GroupControl();
            this.gcDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRow_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cJobtitleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repButtonEdit_ChucDanh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cNguoiKK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NguoiKK_SearchLke = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfromdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ctodate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_DateEdit_ToDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cfromtime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TimeEdit_FromTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.ctotime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TimeEdit_ToTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.U_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repPriceType_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cEdited = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repEdited_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cIsError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrorMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuongTaoCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cPhieuOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NguoiKK_ItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rep_DateEdit_FromDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinDatLich)).BeginInit();
            this.GroupControl_ThongTinDatLich.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ck_online.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Slu_ChucDanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popVungEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmrTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmrFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ChiTietDatLich)).BeginInit();
            this.GroupControl_ChiTietDatLich.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRow_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonEdit_ChucDanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NguoiKK_SearchLke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_ToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_ToDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TimeEdit_FromTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TimeEdit_ToTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPriceType_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEdited_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NguoiKK_ItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_FromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_FromDate.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_ThongTinDatLich
            // 
            this.GroupControl_ThongTinDatLich.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinDatLich.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinDatLich.Controls.Add(this.bt_NoiDung);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.ck_online);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.checkedComboBoxEdit1);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label11);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.cbb_SoLuongCT);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label10);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.CbbLoaiSP);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label7);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.Slu_ChucDanh);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.btn_LamMoi);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.popVungEdit);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label5);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.tmrTo);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.tmrFrom);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label2);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.dtpDenNgay);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.dtpTuNgay);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label4);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.Label15);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.btnImport);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.btnFinish);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.btnExit);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.btnSave);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label1);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.txtRemark);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.txtDocStatus);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label9);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.txtDocName);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label6);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label3);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.label8);
            this.GroupControl_ThongTinDatLich.Controls.Add(this.txtDocEntry);
            this.GroupControl_ThongTinDatLich.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinDatLich.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinDatLich.Name = "GroupControl_ThongTinDatLich";
            this.GroupControl_ThongTinDatLich.Size = new System.Drawing.Size(1043, 206);
            this.GroupControl_ThongTinDatLich.TabIndex = 0;
            this.GroupControl_ThongTinDatLich.Text = "Thông tin đặt lịch";
            // 
            // bt_NoiDung
            // 
            this.bt_NoiDung.Location = new System.Drawing.Point(870, 107);
            this.bt_NoiDung.Name = "bt_NoiDung";
            this.bt_NoiDung.Size = new System.Drawing.Size(114, 23);
            this.bt_NoiDung.TabIndex = 152;
            this.bt_NoiDung.Text = "Nội Dung KK Online";
            this.bt_NoiDung.UseVisualStyleBackColor = true;
            this.bt_NoiDung.Visible = false;
            this.bt_NoiDung.Click += new System.EventHandler(this.bt_NoiDung_Click);
            // 
            // ck_online
            // 
            this.ck_online.Location = new System.Drawing.Point(755, 109);
            this.ck_online.Name = "ck_online";
            this.ck_online.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ck_online.Properties.Appearance.Options.UseFont = true;
            this.ck_online.Properties.Caption = "kiểm kê online";
            this.ck_online.Size = new System.Drawing.Size(108, 19);
            this.ck_online.TabIndex = 151;
            this.ck_online.Click += new System.EventHandler(this.ck_online_Click);
            // 
            // checkedComboBoxEdit1
            // 
            this.checkedComboBoxEdit1.EditValue = "";
            this.checkedComboBoxEdit1.Location = new System.Drawing.Point(866, 24);
            this.checkedComboBoxEdit1.Name = "checkedComboBoxEdit1";
            this.checkedComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEdit1.Size = new System.Drawing.Size(168, 20);
            this.checkedComboBoxEdit1.TabIndex = 150;
            this.checkedComboBoxEdit1.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.checkedComboBoxEdit1_Closed);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label11.Location = new System.Drawing.Point(754, 79);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(106, 21);
            this.label11.TabIndex = 149;
            this.label11.Text = "Số lượng tạo CT:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbb_SoLuongCT
            // 
            this.cbb_SoLuongCT.FormattingEnabled = true;
            this.cbb_SoLuongCT.Location = new System.Drawing.Point(866, 79);
            this.cbb_SoLuongCT.Name = "cbb_SoLuongCT";
            this.cbb_SoLuongCT.Size = new System.Drawing.Size(168, 21);
            this.cbb_SoLuongCT.TabIndex = 148;
            this.cbb_SoLuongCT.SelectedIndexChanged += new System.EventHandler(this.cbb_SoLuongCT_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label10.Location = new System.Drawing.Point(754, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 21);
            this.label10.TabIndex = 149;
            this.label10.Text = "Loại sản phẩm:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CbbLoaiSP
            // 
            this.CbbLoaiSP.FormattingEnabled = true;
            this.CbbLoaiSP.Location = new System.Drawing.Point(866, 50);
            this.CbbLoaiSP.Name = "CbbLoaiSP";
            this.CbbLoaiSP.Size = new System.Drawing.Size(168, 21);
            this.CbbLoaiSP.TabIndex = 148;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label7.Location = new System.Drawing.Point(754, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 21);
            this.label7.TabIndex = 147;
            this.label7.Text = "Chức danh:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Slu_ChucDanh
            // 
            this.Slu_ChucDanh.EditValue = "";
            this.Slu_ChucDanh.Location = new System.Drawing.Point(850, 145);
            this.Slu_ChucDanh.Name = "Slu_ChucDanh";
            this.Slu_ChucDanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Slu_ChucDanh.Properties.NullText = "";
            this.Slu_ChucDanh.Properties.View = this.searchLookUpEdit1View;
            this.Slu_ChucDanh.Size = new System.Drawing.Size(184, 20);
            this.Slu_ChucDanh.TabIndex = 146;
            this.Slu_ChucDanh.Visible = false;
            this.Slu_ChucDanh.EditValueChanged += new System.EventHandler(this.Slu_ChucDanh_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsSelection.MultiSelect = true;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.searchLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Mã chức danh";
            this.gridColumn5.FieldName = "Code";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 159;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tên chức danh";
            this.gridColumn6.FieldName = "Name";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 926;
            // 
            // btn_LamMoi
            // 
            this.btn_LamMoi.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btn_LamMoi.Appearance.Options.UseFont = true;
            this.btn_LamMoi.Location = new System.Drawing.Point(81, 148);
            this.btn_LamMoi.Name = "btn_LamMoi";
            this.btn_LamMoi.Size = new System.Drawing.Size(100, 40);
            this.btn_LamMoi.TabIndex = 145;
            this.btn_LamMoi.Text = "Làm mới";
            this.btn_LamMoi.Click += new System.EventHandler(this.btn_LamMoi_Click);
            // 
            // popVungEdit
            // 
            this.popVungEdit.Location = new System.Drawing.Point(106, 109);
            this.popVungEdit.Name = "popVungEdit";
            this.popVungEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popVungEdit.Properties.PopupControl = this.popControlShop;
            this.popVungEdit.Size = new System.Drawing.Size(200, 20);
            this.popVungEdit.TabIndex = 144;
            this.popVungEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popVungEdit_Closed);
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.TreeList_Shop);
            this.popControlShop.Location = new System.Drawing.Point(239, 88);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(400, 150);
            this.popControlShop.TabIndex = 87;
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
            this.NAME.VisibleIndex = 1;
            this.NAME.Width = 326;
            // 
            // ID
            // 
            this.ID.Caption = "Mã cửa hàng";
            this.ID.FieldName = "ID";
            this.ID.MinWidth = 32;
            this.ID.Name = "ID";
            this.ID.Visible = true;
            this.ID.VisibleIndex = 0;
            this.ID.Width = 179;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(533, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 21);
            this.label5.TabIndex = 143;
            this.label5.Text = "Đến ngày";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmrTo
            // 
            this.tmrTo.EditValue = new System.DateTime(2015, 6, 16, 16, 7, 42, 0);
            this.tmrTo.Location = new System.Drawing.Point(610, 52);
            this.tmrTo.Name = "tmrTo";
            this.tmrTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tmrTo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.tmrTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmrTo.Properties.EditFormat.FormatString = "HH:mm";
            this.tmrTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmrTo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.tmrTo.Properties.Mask.EditMask = "HH:mm";
            this.tmrTo.Size = new System.Drawing.Size(118, 20);
            this.tmrTo.TabIndex = 5;
            this.tmrTo.EditValueChanged += new System.EventHandler(this.tmrTo_EditValueChanged);
            // 
            // tmrFrom
            // 
            this.tmrFrom.EditValue = new System.DateTime(2015, 6, 16, 16, 7, 42, 0);
            this.tmrFrom.Location = new System.Drawing.Point(399, 51);
            this.tmrFrom.Name = "tmrFrom";
            this.tmrFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tmrFrom.Properties.DisplayFormat.FormatString = "HH:mm";
            this.tmrFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmrFrom.Properties.EditFormat.FormatString = "HH:mm";
            this.tmrFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmrFrom.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.tmrFrom.Properties.Mask.EditMask = "HH:mm";
            this.tmrFrom.Size = new System.Drawing.Size(128, 20);
            this.tmrFrom.TabIndex = 4;
            this.tmrFrom.EditValueChanged += new System.EventHandler(this.tmrFrom_EditValueChanged);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(535, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 21);
            this.label2.TabIndex = 142;
            this.label2.Text = "Đến giờ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.CustomFormat = "dd / MM / yyyy";
            this.dtpDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay.Location = new System.Drawing.Point(610, 24);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new System.Drawing.Size(118, 21);
            this.dtpDenNgay.TabIndex = 2;
            this.dtpDenNgay.Value = new System.DateTime(2015, 6, 16, 16, 12, 22, 0);
            this.dtpDenNgay.ValueChanged += new System.EventHandler(this.dtpDenNgay_ValueChanged);
            // 
            // dtpTuNgay
            // 
            this.dtpTuNgay.CustomFormat = "dd / MM / yyyy";
            this.dtpTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTuNgay.Location = new System.Drawing.Point(399, 24);
            this.dtpTuNgay.Name = "dtpTuNgay";
            this.dtpTuNgay.Size = new System.Drawing.Size(128, 21);
            this.dtpTuNgay.TabIndex = 1;
            this.dtpTuNgay.Value = new System.DateTime(2015, 6, 16, 16, 12, 22, 0);
            this.dtpTuNgay.ValueChanged += new System.EventHandler(this.dtpTuNgay_ValueChanged);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(324, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 21);
            this.label4.TabIndex = 137;
            this.label4.Text = "Từ giờ:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label15.Location = new System.Drawing.Point(324, 24);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(69, 21);
            this.Label15.TabIndex = 137;
            this.Label15.Text = "Từ ngày:";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Enabled = false;
            this.btnImport.Location = new System.Drawing.Point(398, 148);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 40);
            this.btnImport.TabIndex = 10;
            this.btnImport.Text = "Import";
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(293, 148);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(100, 40);
            this.btnFinish.TabIndex = 10;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(502, 148);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 40);
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(187, 148);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(12, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 21);
            this.label1.TabIndex = 133;
            this.label1.Text = "Người tạo:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(398, 77);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemark.Size = new System.Drawing.Size(330, 53);
            this.txtRemark.TabIndex = 3;
            // 
            // txtDocStatus
            // 
            this.txtDocStatus.Enabled = false;
            this.txtDocStatus.Location = new System.Drawing.Point(106, 78);
            this.txtDocStatus.Name = "txtDocStatus";
            this.txtDocStatus.ReadOnly = true;
            this.txtDocStatus.Size = new System.Drawing.Size(200, 21);
            this.txtDocStatus.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label9.Location = new System.Drawing.Point(12, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 21);
            this.label9.TabIndex = 87;
            this.label9.Text = "Vùng:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDocName
            // 
            this.txtDocName.Location = new System.Drawing.Point(106, 51);
            this.txtDocName.Name = "txtDocName";
            this.txtDocName.ReadOnly = true;
            this.txtDocName.Size = new System.Drawing.Size(200, 21);
            this.txtDocName.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label6.Location = new System.Drawing.Point(324, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 21);
            this.label6.TabIndex = 87;
            this.label6.Text = "Ghi chú:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(12, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 21);
            this.label3.TabIndex = 87;
            this.label3.Text = "Trạng thái:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label8.Location = new System.Drawing.Point(12, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 21);
            this.label8.TabIndex = 85;
            this.label8.Text = "Số chứng từ:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Enabled = false;
            this.txtDocEntry.Location = new System.Drawing.Point(106, 24);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.ReadOnly = true;
            this.txtDocEntry.Size = new System.Drawing.Size(200, 21);
            this.txtDocEntry.TabIndex = 0;
            // 
            // GroupControl_ChiTietDatLich
            // 
            this.GroupControl_ChiTietDatLich.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ChiTietDatLich.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ChiTietDatLich.Controls.Add(this.popControlShop);
            this.GroupControl_ChiTietDatLich.Controls.Add(this.gcDetails);
            this.GroupControl_ChiTietDatLich.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_ChiTietDatLich.Location = new System.Drawing.Point(0, 206);
            this.GroupControl_ChiTietDatLich.Name = "GroupControl_ChiTietDatLich";
            this.GroupControl_ChiTietDatLich.Size = new System.Drawing.Size(1043, 256);
            this.GroupControl_ChiTietDatLich.TabIndex = 0;
            this.GroupControl_ChiTietDatLich.Text = "Chi tiết đặt lịch";
            // 
            // gcDetails
            // 
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(2, 21);
            this.gcDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetails.MainView = this.gvDetails;
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repPriceType_LookUpEdit,
            this.repEdited_CheckEdit,
            this.repDeleteRow_ButtonEdit,
            this.repButtonEdit_ChucDanh,
            this.rep_TimeEdit_FromTime,
            this.rep_TimeEdit_ToTime,
            this.rep_NguoiKK_ItemLookUpEdit,
            this.rep_DateEdit_FromDate,
            this.rep_DateEdit_ToDate,
            this.repositoryItemDateEdit1,
            this.rep_NguoiKK_SearchLke,
            this.repositoryItemLookUpEdit_SoLuong});
            this.gcDetails.Size = new System.Drawing.Size(1039, 233);
            this.gcDetails.TabIndex = 0;
            this.gcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetails});
            // 
            // gvDetails
            // 
            this.gvDetails.BestFitMaxRowCount = 1;
            this.gvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.cDocEntry,
            this.cShopCode,
            this.cJobtitleCode,
            this.cNguoiKK,
            this.cfromdate,
            this.ctodate,
            this.cfromtime,
            this.ctotime,
            this.U_Status,
            this.cEdited,
            this.cIsError,
            this.cErrorMessage,
            this.cLineNum,
            this.cSoLuongTaoCT,
            this.cPhieuOrder});
            this.gvDetails.GridControl = this.gcDetails;
            this.gvDetails.IndicatorWidth = 50;
            this.gvDetails.Name = "gvDetails";
            this.gvDetails.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetails.OptionsCustomization.AllowFilter = false;
            this.gvDetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetails.OptionsCustomization.AllowSort = false;
            this.gvDetails.OptionsFilter.AllowFilterEditor = false;
            this.gvDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetails.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvDetails_RowClick);
            this.gvDetails.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDetails_CustomDrawRowIndicator);
            this.gvDetails.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvDetails_ShowingEditor);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRow_ButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDeleteRow.Visible = true;
            this.cDeleteRow.VisibleIndex = 0;
            this.cDeleteRow.Width = 20;
            // 
            // repDeleteRow_ButtonEdit
            // 
            this.repDeleteRow_ButtonEdit.AutoHeight = false;
            this.repDeleteRow_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("repDeleteRow_ButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repDeleteRow_ButtonEdit.Name = "repDeleteRow_ButtonEdit";
            this.repDeleteRow_ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repDeleteRow_ButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDeleteRow_ButtonEdit_ButtonPressed);
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "DocEntry";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            // 
            // cShopCode
            // 
            this.cShopCode.Caption = "Cửa hàng";
            this.cShopCode.FieldName = "ShopCode";
            this.cShopCode.Name = "cShopCode";
            this.cShopCode.OptionsColumn.AllowEdit = false;
            this.cShopCode.OptionsColumn.ReadOnly = true;
            this.cShopCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cShopCode.Visible = true;
            this.cShopCode.VisibleIndex = 1;
            this.cShopCode.Width = 55;
            // 
            // cJobtitleCode
            // 
            this.cJobtitleCode.Caption = "Chức danh";
            this.cJobtitleCode.ColumnEdit = this.repButtonEdit_ChucDanh;
            this.cJobtitleCode.FieldName = "JobtitleCode";
            this.cJobtitleCode.Name = "cJobtitleCode";
            this.cJobtitleCode.OptionsColumn.ReadOnly = true;
            this.cJobtitleCode.Visible = true;
            this.cJobtitleCode.VisibleIndex = 2;
            this.cJobtitleCode.Width = 225;
            // 
            // repButtonEdit_ChucDanh
            // 
            this.repButtonEdit_ChucDanh.AutoHeight = false;
            this.repButtonEdit_ChucDanh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repButtonEdit_ChucDanh.Name = "repButtonEdit_ChucDanh";
            this.repButtonEdit_ChucDanh.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repButtonEdit_ChucDanh_ButtonPressed);
            // 
            // cNguoiKK
            // 
            this.cNguoiKK.Caption = "Người kiểm kê";
            this.cNguoiKK.ColumnEdit = this.rep_NguoiKK_SearchLke;
            this.cNguoiKK.FieldName = "NguoiKK";
            this.cNguoiKK.Name = "cNguoiKK";
            this.cNguoiKK.Visible = true;
            this.cNguoiKK.VisibleIndex = 3;
            this.cNguoiKK.Width = 160;
            // 
            // rep_NguoiKK_SearchLke
            // 
            this.rep_NguoiKK_SearchLke.AutoHeight = false;
            this.rep_NguoiKK_SearchLke.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NguoiKK_SearchLke.Name = "rep_NguoiKK_SearchLke";
            this.rep_NguoiKK_SearchLke.NullText = "";
            this.rep_NguoiKK_SearchLke.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã nhân viên";
            this.gridColumn3.FieldName = "EmployeeCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tên nhân viên";
            this.gridColumn4.FieldName = "EmployeeName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // cfromdate
            // 
            this.cfromdate.Caption = "Từ ngày";
            this.cfromdate.ColumnEdit = this.repositoryItemDateEdit1;
            this.cfromdate.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cfromdate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cfromdate.FieldName = "FromDate";
            this.cfromdate.Name = "cfromdate";
            this.cfromdate.Visible = true;
            this.cfromdate.VisibleIndex = 5;
            this.cfromdate.Width = 85;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd-MM-yyyy";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.Mask.EditMask = "dd-MM-yyyy";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // ctodate
            // 
            this.ctodate.Caption = "Đến ngày";
            this.ctodate.ColumnEdit = this.rep_DateEdit_ToDate;
            this.ctodate.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.ctodate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ctodate.FieldName = "ToDate";
            this.ctodate.Name = "ctodate";
            this.ctodate.Visible = true;
            this.ctodate.VisibleIndex = 6;
            this.ctodate.Width = 85;
            // 
            // rep_DateEdit_ToDate
            // 
            this.rep_DateEdit_ToDate.AutoHeight = false;
            this.rep_DateEdit_ToDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_DateEdit_ToDate.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.rep_DateEdit_ToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_DateEdit_ToDate.EditFormat.FormatString = "dd-MM-yyyy";
            this.rep_DateEdit_ToDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_DateEdit_ToDate.Mask.EditMask = "dd-MM-yyyy";
            this.rep_DateEdit_ToDate.Name = "rep_DateEdit_ToDate";
            this.rep_DateEdit_ToDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_DateEdit_ToDate.VistaTimeProperties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.rep_DateEdit_ToDate.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_DateEdit_ToDate.VistaTimeProperties.EditFormat.FormatString = "dd-MM-yyyy";
            this.rep_DateEdit_ToDate.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // cfromtime
            // 
            this.cfromtime.Caption = "Từ giờ";
            this.cfromtime.ColumnEdit = this.rep_TimeEdit_FromTime;
            this.cfromtime.DisplayFormat.FormatString = "HH:mm";
            this.cfromtime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cfromtime.FieldName = "FromTime";
            this.cfromtime.Name = "cfromtime";
            this.cfromtime.Visible = true;
            this.cfromtime.VisibleIndex = 7;
            // 
            // rep_TimeEdit_FromTime
            // 
            this.rep_TimeEdit_FromTime.AutoHeight = false;
            this.rep_TimeEdit_FromTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_TimeEdit_FromTime.DisplayFormat.FormatString = "HH:mm";
            this.rep_TimeEdit_FromTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_TimeEdit_FromTime.EditFormat.FormatString = "HH:mm";
            this.rep_TimeEdit_FromTime.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_TimeEdit_FromTime.Mask.EditMask = "([01]?[0-9]|2[0-3]):[0-5][0-9]";
            this.rep_TimeEdit_FromTime.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_TimeEdit_FromTime.Name = "rep_TimeEdit_FromTime";
            // 
            // ctotime
            // 
            this.ctotime.Caption = "Đến giờ";
            this.ctotime.ColumnEdit = this.rep_TimeEdit_ToTime;
            this.ctotime.DisplayFormat.FormatString = "HH:mm";
            this.ctotime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ctotime.FieldName = "ToTime";
            this.ctotime.Name = "ctotime";
            this.ctotime.Visible = true;
            this.ctotime.VisibleIndex = 8;
            // 
            // rep_TimeEdit_ToTime
            // 
            this.rep_TimeEdit_ToTime.AutoHeight = false;
            this.rep_TimeEdit_ToTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_TimeEdit_ToTime.DisplayFormat.FormatString = "HH:mm";
            this.rep_TimeEdit_ToTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_TimeEdit_ToTime.EditFormat.FormatString = "HH:mm";
            this.rep_TimeEdit_ToTime.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_TimeEdit_ToTime.Mask.EditMask = "([01]?[0-9]|2[0-3]):[0-5][0-9]";
            this.rep_TimeEdit_ToTime.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_TimeEdit_ToTime.Name = "rep_TimeEdit_ToTime";
            // 
            // U_Status
            // 
            this.U_Status.Caption = "Trạng thái";
            this.U_Status.ColumnEdit = this.repPriceType_LookUpEdit;
            this.U_Status.FieldName = "U_Status";
            this.U_Status.Name = "U_Status";
            this.U_Status.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.U_Status.Width = 85;
            // 
            // repPriceType_LookUpEdit
            // 
            this.repPriceType_LookUpEdit.AutoHeight = false;
            this.repPriceType_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repPriceType_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceType", "Mã loại giá", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceTypeName", "Loại giá")});
            this.repPriceType_LookUpEdit.Name = "repPriceType_LookUpEdit";
            this.repPriceType_LookUpEdit.NullText = "";
            // 
            // cEdited
            // 
            this.cEdited.Caption = "Edited";
            this.cEdited.ColumnEdit = this.repEdited_CheckEdit;
            this.cEdited.FieldName = "Edited";
            this.cEdited.Name = "cEdited";
            this.cEdited.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cEdited.Width = 99;
            // 
            // repEdited_CheckEdit
            // 
            this.repEdited_CheckEdit.AutoHeight = false;
            this.repEdited_CheckEdit.Name = "repEdited_CheckEdit";
            this.repEdited_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.repEdited_CheckEdit.ValueChecked = "T";
            this.repEdited_CheckEdit.ValueUnchecked = "F";
            // 
            // cIsError
            // 
            this.cIsError.Caption = "IsError";
            this.cIsError.FieldName = "IsError";
            this.cIsError.Name = "cIsError";
            // 
            // cErrorMessage
            // 
            this.cErrorMessage.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cErrorMessage.AppearanceHeader.Options.UseForeColor = true;
            this.cErrorMessage.Caption = "Nội dung lỗi";
            this.cErrorMessage.FieldName = "ErrorMessage";
            this.cErrorMessage.Name = "cErrorMessage";
            // 
            // cLineNum
            // 
            this.cLineNum.Caption = "Linenum";
            this.cLineNum.FieldName = "LineNum";
            this.cLineNum.Name = "cLineNum";
            // 
            // cSoLuongTaoCT
            // 
            this.cSoLuongTaoCT.AppearanceCell.Options.UseTextOptions = true;
            this.cSoLuongTaoCT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuongTaoCT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuongTaoCT.Caption = "Số lượng tạo CT";
            this.cSoLuongTaoCT.ColumnEdit = this.repositoryItemLookUpEdit_SoLuong;
            this.cSoLuongTaoCT.FieldName = "SoLuongTaoCT";
            this.cSoLuongTaoCT.Name = "cSoLuongTaoCT";
            this.cSoLuongTaoCT.Visible = true;
            this.cSoLuongTaoCT.VisibleIndex = 4;
            this.cSoLuongTaoCT.Width = 39;
            // 
            // repositoryItemLookUpEdit_SoLuong
            // 
            this.repositoryItemLookUpEdit_SoLuong.Appearance.Options.UseTextOptions = true;
            this.repositoryItemLookUpEdit_SoLuong.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemLookUpEdit_SoLuong.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemLookUpEdit_SoLuong.AppearanceDropDown.Options.UseTextOptions = true;
            this.repositoryItemLookUpEdit_SoLuong.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemLookUpEdit_SoLuong.AppearanceDropDown.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemLookUpEdit_SoLuong.AutoHeight = false;
            this.repositoryItemLookUpEdit_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_SoLuong.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Số lượng", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpEdit_SoLuong.Name = "repositoryItemLookUpEdit_SoLuong";
            this.repositoryItemLookUpEdit_SoLuong.NullText = "";
            // 
            // cPhieuOrder
            // 
            this.cPhieuOrder.Caption = "Phiếu Order";
            this.cPhieuOrder.FieldName = "PhieuOrder";
            this.cPhieuOrder.Name = "cPhieuOrder";
            this.cPhieuOrder.Visible = true;
            this.cPhieuOrder.VisibleIndex = 9;
            this.cPhieuOrder.Width = 170;
            // 
            // rep_NguoiKK_ItemLookUpEdit
            // 
            this.rep_NguoiKK_ItemLookUpEdit.AutoHeight = false;
            this.rep_NguoiKK_ItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NguoiKK_ItemLookUpEdit.Name = "rep_NguoiKK_ItemLookUpEdit";
            // 
            // rep_DateEdit_FromDate
            // 
            this.rep_DateEdit_FromDate.AutoHeight = false;
            this.rep_DateEdit_FromDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_DateEdit_FromDate.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.rep_DateEdit_FromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_DateEdit_FromDate.EditFormat.FormatString = "dd-MM-yyyy";
            this.rep_DateEdit_FromDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_DateEdit_FromDate.Mask.EditMask = "dd-MM-yyyy";
            this.rep_DateEdit_FromDate.Name = "rep_DateEdit_FromDate";
            this.rep_DateEdit_FromDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_DateEdit_FromDate.VistaTimeProperties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.rep_DateEdit_FromDate.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_DateEdit_FromDate.VistaTimeProperties.EditFormat.FormatString = "dd-MM-yyyy";
            this.rep_DateEdit_FromDate.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã nhân viên";
            this.gridColumn1.FieldName = "EmployeeCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên nhân viên";
            this.gridColumn2.FieldName = "EmployeeName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // POS035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1043, 462);
            this.Controls.Add(this.GroupControl_ChiTietDatLich);
            this.Controls.Add(this.GroupControl_ThongTinDatLich);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS035";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đặt lịch Kiểm kê hàng hóa";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS035_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinDatLich)).EndInit();
            this.GroupControl_ThongTinDatLich.ResumeLayout(false);
            this.GroupControl_ThongTinDatLich.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ck_online.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Slu_ChucDanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popVungEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmrTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmrFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ChiTietDatLich)).EndInit();
            this.GroupControl_ChiTietDatLich.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRow_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonEdit_ChucDanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NguoiKK_SearchLke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_ToDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_ToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TimeEdit_FromTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TimeEdit_ToTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPriceType_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEdited_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NguoiKK_ItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_FromDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_FromDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinDatLich;
        private DevExpress.XtraEditors.GroupControl GroupControl_ChiTietDatLich;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetails;
        internal DevExpress.XtraGrid.GridControl gcDetails;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn U_Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repPriceType_LookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cEdited;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repEdited_CheckEdit;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cIsError;
        private DevExpress.XtraGrid.Columns.GridColumn cErrorMessage;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRow_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiKK;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtDocName;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode;
        internal System.Windows.Forms.DateTimePicker dtpDenNgay;
        internal System.Windows.Forms.DateTimePicker dtpTuNgay;
        internal System.Windows.Forms.Label Label15;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TimeEdit tmrFrom;
        private DevExpress.XtraEditors.TimeEdit tmrTo;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraGrid.Columns.GridColumn cJobtitleCode;
        private DevExpress.XtraGrid.Columns.GridColumn cfromdate;
        private DevExpress.XtraGrid.Columns.GridColumn ctodate;
        private DevExpress.XtraGrid.Columns.GridColumn cfromtime;
        private DevExpress.XtraGrid.Columns.GridColumn ctotime;
        internal System.Windows.Forms.TextBox txtDocStatus;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtRemark;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList TreeList_Shop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.PopupContainerEdit popVungEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonEdit_ChucDanh;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit rep_TimeEdit_FromTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit rep_TimeEdit_ToTime;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_NguoiKK_ItemLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cLineNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_DateEdit_FromDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_DateEdit_ToDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rep_NguoiKK_SearchLke;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        internal System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.SearchLookUpEdit Slu_ChucDanh;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        internal System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox CbbLoaiSP;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit1;
        internal System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbb_SoLuongCT;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongTaoCT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn cPhieuOrder;
        private DevExpress.XtraEditors.CheckEdit ck_online;
        private System.Windows.Forms.Button bt_NoiDung;
    }
}
