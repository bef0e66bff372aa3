namespace POSClient.Form
{
    partial class POS234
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS234));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SeriVC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.VoucherName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PriceVC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NG_Code_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Loai_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Nhan_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkVoucherInline = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gc_VC = new DevExpress.XtraGrid.GridControl();
            this.gvVoucher = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherVendorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRule = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnShowFullRuleText = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colViewImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnViewImageInline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colU_ItmCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popControlNhanAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNhanADList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popControlLoaiAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeLoaiADList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popControlNganhAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNganhADList = new DevExpress.XtraTreeList.TreeList();
            this.cID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cMaNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cTenNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnSendSMS = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblWarning = new System.Windows.Forms.Label();
            this.txt_SoSO = new DevExpress.XtraEditors.TextEdit();
            this.txt_Voucher = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcVoucherKhongGia = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cVoucherKhongGiaSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cVoucherKhongGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cVoucherKhongGiaGroupCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cVoucherKhongGiaGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lueLoai = new DevExpress.XtraEditors.LookUpEdit();
            this.lblGroupCode = new DevExpress.XtraEditors.LabelControl();
            this.sleGroupCode = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cGroupCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.picPreview = new DevExpress.XtraEditors.PictureEdit();
            this.btnCloseImage = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_VC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowFullRuleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewImageInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanAD)).BeginInit();
            this.popControlNhanAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNhanADList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiAD)).BeginInit();
            this.popControlLoaiAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeLoaiADList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhAD)).BeginInit();
            this.popControlNganhAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNganhADList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Voucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVoucherKhongGia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sleGroupCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SeriVC,
            this.VoucherName,
            this.DateEnd,
            this.PriceVC,
            this.ItemCode_AD,
            this.NG_Code_AD,
            this.Loai_AD,
            this.Nhan_AD,
            this.Check});
            this.gridView1.GridControl = this.gc_VC;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // SeriVC
            // 
            this.SeriVC.Caption = "Mã seri voucher";
            this.SeriVC.ColumnEdit = this.repositoryItemTextEdit1;
            this.SeriVC.FieldName = "U_Voucher";
            this.SeriVC.Name = "SeriVC";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // VoucherName
            // 
            this.VoucherName.Caption = "Tên voucher";
            this.VoucherName.ColumnEdit = this.repositoryItemTextEdit1;
            this.VoucherName.FieldName = "U_ItmName";
            this.VoucherName.Name = "VoucherName";
            this.VoucherName.OptionsColumn.AllowEdit = false;
            this.VoucherName.OptionsColumn.AllowMove = false;
            this.VoucherName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.VoucherName.Visible = true;
            this.VoucherName.VisibleIndex = 0;
            this.VoucherName.Width = 143;
            // 
            // DateEnd
            // 
            this.DateEnd.Caption = "Hạn sử dụng";
            this.DateEnd.ColumnEdit = this.repositoryItemTextEdit1;
            this.DateEnd.FieldName = "U_EndD";
            this.DateEnd.Name = "DateEnd";
            this.DateEnd.OptionsColumn.AllowEdit = false;
            this.DateEnd.OptionsColumn.AllowMove = false;
            this.DateEnd.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DateEnd.Visible = true;
            this.DateEnd.VisibleIndex = 1;
            this.DateEnd.Width = 109;
            // 
            // PriceVC
            // 
            this.PriceVC.Caption = "Giá trị";
            this.PriceVC.ColumnEdit = this.repositoryItemTextEdit1;
            this.PriceVC.FieldName = "U_FacVal";
            this.PriceVC.Name = "PriceVC";
            this.PriceVC.OptionsColumn.AllowEdit = false;
            this.PriceVC.OptionsColumn.AllowMove = false;
            this.PriceVC.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PriceVC.Visible = true;
            this.PriceVC.VisibleIndex = 2;
            this.PriceVC.Width = 97;
            // 
            // ItemCode_AD
            // 
            this.ItemCode_AD.Caption = "Sản phẩm áp dụng";
            this.ItemCode_AD.ColumnEdit = this.repositoryItemTextEdit1;
            this.ItemCode_AD.FieldName = "U_ItemCode_AD";
            this.ItemCode_AD.Name = "ItemCode_AD";
            this.ItemCode_AD.OptionsColumn.AllowEdit = false;
            this.ItemCode_AD.OptionsColumn.AllowMove = false;
            this.ItemCode_AD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ItemCode_AD.Visible = true;
            this.ItemCode_AD.VisibleIndex = 3;
            this.ItemCode_AD.Width = 146;
            // 
            // NG_Code_AD
            // 
            this.NG_Code_AD.Caption = "Ngành áp dụng";
            this.NG_Code_AD.ColumnEdit = this.repositoryItemTextEdit1;
            this.NG_Code_AD.FieldName = "U_Nganh_AD";
            this.NG_Code_AD.Name = "NG_Code_AD";
            this.NG_Code_AD.OptionsColumn.AllowEdit = false;
            this.NG_Code_AD.OptionsColumn.AllowMove = false;
            this.NG_Code_AD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.NG_Code_AD.Visible = true;
            this.NG_Code_AD.VisibleIndex = 4;
            this.NG_Code_AD.Width = 102;
            // 
            // Loai_AD
            // 
            this.Loai_AD.Caption = "Loại áp dụng";
            this.Loai_AD.ColumnEdit = this.repositoryItemTextEdit1;
            this.Loai_AD.FieldName = "U_Loai_AD";
            this.Loai_AD.Name = "Loai_AD";
            this.Loai_AD.OptionsColumn.AllowEdit = false;
            this.Loai_AD.OptionsColumn.AllowMove = false;
            this.Loai_AD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Loai_AD.Visible = true;
            this.Loai_AD.VisibleIndex = 5;
            this.Loai_AD.Width = 138;
            // 
            // Nhan_AD
            // 
            this.Nhan_AD.Caption = "Nhãn áp dụng";
            this.Nhan_AD.ColumnEdit = this.repositoryItemTextEdit1;
            this.Nhan_AD.FieldName = "U_Nhan_AD";
            this.Nhan_AD.Name = "Nhan_AD";
            this.Nhan_AD.OptionsColumn.AllowEdit = false;
            this.Nhan_AD.OptionsColumn.AllowMove = false;
            this.Nhan_AD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Nhan_AD.Visible = true;
            this.Nhan_AD.VisibleIndex = 6;
            this.Nhan_AD.Width = 116;
            // 
            // Check
            // 
            this.Check.Caption = "Chọn";
            this.Check.ColumnEdit = this.chkVoucherInline;
            this.Check.FieldName = "isCheck";
            this.Check.Name = "Check";
            this.Check.OptionsColumn.AllowMove = false;
            this.Check.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Check.Visible = true;
            this.Check.VisibleIndex = 7;
            this.Check.Width = 61;
            // 
            // chkVoucherInline
            // 
            this.chkVoucherInline.AutoHeight = false;
            this.chkVoucherInline.Name = "chkVoucherInline";
            this.chkVoucherInline.ValueGrayed = false;
            // 
            // gc_VC
            // 
            this.gc_VC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_VC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.gc_VC.Location = new System.Drawing.Point(2, 2);
            this.gc_VC.MainView = this.gvVoucher;
            this.gc_VC.Name = "gc_VC";
            this.gc_VC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkVoucherInline,
            this.repositoryItemTextEdit1,
            this.btnViewImageInline,
            this.btnShowFullRuleText});
            this.gc_VC.Size = new System.Drawing.Size(904, 348);
            this.gc_VC.TabIndex = 0;
            this.gc_VC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVoucher,
            this.gridView1});
            // 
            // gvVoucher
            // 
            this.gvVoucher.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn10,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn11,
            this.colVoucherVendorCode,
            this.colSource,
            this.colRule,
            this.colViewImage,
            this.colU_ItmCod,
            this.gridColumn9});
            this.gvVoucher.GridControl = this.gc_VC;
            this.gvVoucher.Name = "gvVoucher";
            this.gvVoucher.OptionsBehavior.ReadOnly = true;
            this.gvVoucher.OptionsView.ColumnAutoWidth = false;
            this.gvVoucher.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên voucher";
            this.gridColumn2.FieldName = "U_ItmName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 180;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Seri voucher";
            this.gridColumn1.FieldName = "U_Voucher";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 90;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "SO cấp phát";
            this.gridColumn10.FieldName = "U_IssIn";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Hạn sử dụng";
            this.gridColumn3.FieldName = "U_EndD";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Giá trị";
            this.gridColumn4.FieldName = "U_FacVal";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 97;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Sản phẩm áp dụng";
            this.gridColumn5.FieldName = "U_ItemCode_AD";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Width = 178;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ngành áp dụng";
            this.gridColumn6.FieldName = "U_Nganh_AD";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 120;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Loại áp dụng";
            this.gridColumn7.FieldName = "U_Loai_AD";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 120;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Nhãn áp dụng";
            this.gridColumn8.FieldName = "U_Nhan_AD";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 120;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Mã SP áp dụng";
            this.gridColumn11.FieldName = "U_ItemCode_AD";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowMove = false;
            this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            this.gridColumn11.Width = 186;
            // 
            // colVoucherVendorCode
            // 
            this.colVoucherVendorCode.Caption = "Đối tác";
            this.colVoucherVendorCode.FieldName = "VoucherVendorCode";
            this.colVoucherVendorCode.Name = "colVoucherVendorCode";
            // 
            // colSource
            // 
            this.colSource.Caption = "Nguồn tiền";
            this.colSource.FieldName = "VoucherSource";
            this.colSource.Name = "colSource";
            // 
            // colRule
            // 
            this.colRule.Caption = "Thể lệ";
            this.colRule.ColumnEdit = this.btnShowFullRuleText;
            this.colRule.FieldName = "RuleText";
            this.colRule.Name = "colRule";
            this.colRule.Visible = true;
            this.colRule.VisibleIndex = 9;
            this.colRule.Width = 200;
            // 
            // btnShowFullRuleText
            // 
            this.btnShowFullRuleText.AutoHeight = false;
            this.btnShowFullRuleText.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Hiển thị đầy đủ", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnShowFullRuleText.Name = "btnShowFullRuleText";
            // 
            // colViewImage
            // 
            this.colViewImage.Caption = "Hình ảnh demo voucher";
            this.colViewImage.ColumnEdit = this.btnViewImageInline;
            this.colViewImage.Name = "colViewImage";
            this.colViewImage.Visible = true;
            this.colViewImage.VisibleIndex = 10;
            this.colViewImage.Width = 140;
            // 
            // btnViewImageInline
            // 
            this.btnViewImageInline.AutoHeight = false;
            this.btnViewImageInline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Xem ảnh", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnViewImageInline.Name = "btnViewImageInline";
            this.btnViewImageInline.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnViewImageInline.Click += new System.EventHandler(this.btnViewImageInline_Click);
            // 
            // colU_ItmCod
            // 
            this.colU_ItmCod.Caption = "MSP Voucher";
            this.colU_ItmCod.FieldName = "U_ItmCod";
            this.colU_ItmCod.Name = "colU_ItmCod";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Chọn";
            this.gridColumn9.ColumnEdit = this.chkVoucherInline;
            this.gridColumn9.FieldName = "isCheck";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowMove = false;
            this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.Width = 61;
            // 
            // popControlNhanAD
            // 
            this.popControlNhanAD.Controls.Add(this.treeNhanADList);
            this.popControlNhanAD.Location = new System.Drawing.Point(843, 72);
            this.popControlNhanAD.Name = "popControlNhanAD";
            this.popControlNhanAD.Size = new System.Drawing.Size(333, 108);
            this.popControlNhanAD.TabIndex = 217;
            // 
            // treeNhanADList
            // 
            this.treeNhanADList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6});
            this.treeNhanADList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNhanADList.KeyFieldName = "U_Nganh";
            this.treeNhanADList.Location = new System.Drawing.Point(0, 0);
            this.treeNhanADList.Name = "treeNhanADList";
            this.treeNhanADList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeNhanADList.OptionsBehavior.Editable = false;
            this.treeNhanADList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeNhanADList.OptionsPrint.UsePrintStyles = true;
            this.treeNhanADList.OptionsSelection.InvertSelection = true;
            this.treeNhanADList.OptionsView.ShowCheckBoxes = true;
            this.treeNhanADList.OptionsView.ShowIndicator = false;
            this.treeNhanADList.ParentFieldName = "";
            this.treeNhanADList.Size = new System.Drawing.Size(333, 108);
            this.treeNhanADList.TabIndex = 0;
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "#";
            this.treeListColumn4.FieldName = "RowID";
            this.treeListColumn4.MinWidth = 32;
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.Width = 180;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.Caption = "Mã nhãn";
            this.treeListColumn5.FieldName = "ID";
            this.treeListColumn5.MinWidth = 32;
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.Width = 257;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "Loại nhãn áp dụng";
            this.treeListColumn6.FieldName = "U_NhanName";
            this.treeListColumn6.MinWidth = 32;
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 0;
            this.treeListColumn6.Width = 407;
            // 
            // popControlLoaiAD
            // 
            this.popControlLoaiAD.Controls.Add(this.treeLoaiADList);
            this.popControlLoaiAD.Location = new System.Drawing.Point(920, 38);
            this.popControlLoaiAD.Name = "popControlLoaiAD";
            this.popControlLoaiAD.Size = new System.Drawing.Size(333, 111);
            this.popControlLoaiAD.TabIndex = 216;
            // 
            // treeLoaiADList
            // 
            this.treeLoaiADList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this.treeLoaiADList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeLoaiADList.KeyFieldName = "U_Nganh";
            this.treeLoaiADList.Location = new System.Drawing.Point(0, 0);
            this.treeLoaiADList.Name = "treeLoaiADList";
            this.treeLoaiADList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeLoaiADList.OptionsBehavior.Editable = false;
            this.treeLoaiADList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeLoaiADList.OptionsPrint.UsePrintStyles = true;
            this.treeLoaiADList.OptionsSelection.InvertSelection = true;
            this.treeLoaiADList.OptionsView.ShowCheckBoxes = true;
            this.treeLoaiADList.OptionsView.ShowIndicator = false;
            this.treeLoaiADList.ParentFieldName = "";
            this.treeLoaiADList.Size = new System.Drawing.Size(333, 111);
            this.treeLoaiADList.TabIndex = 0;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "#";
            this.treeListColumn1.FieldName = "RowID";
            this.treeListColumn1.MinWidth = 32;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Width = 48;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Mã loại";
            this.treeListColumn2.FieldName = "ID";
            this.treeListColumn2.MinWidth = 32;
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Width = 257;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "Loại hàng áp dụng";
            this.treeListColumn3.FieldName = "U_LoaiName";
            this.treeListColumn3.MinWidth = 32;
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 0;
            this.treeListColumn3.Width = 295;
            // 
            // popControlNganhAD
            // 
            this.popControlNganhAD.Controls.Add(this.treeNganhADList);
            this.popControlNganhAD.Location = new System.Drawing.Point(993, 8);
            this.popControlNganhAD.Name = "popControlNganhAD";
            this.popControlNganhAD.Size = new System.Drawing.Size(333, 108);
            this.popControlNganhAD.TabIndex = 215;
            // 
            // treeNganhADList
            // 
            this.treeNganhADList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.cID,
            this.cMaNganh,
            this.cTenNganh});
            this.treeNganhADList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNganhADList.KeyFieldName = "U_Nganh";
            this.treeNganhADList.Location = new System.Drawing.Point(0, 0);
            this.treeNganhADList.Name = "treeNganhADList";
            this.treeNganhADList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeNganhADList.OptionsBehavior.Editable = false;
            this.treeNganhADList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeNganhADList.OptionsPrint.UsePrintStyles = true;
            this.treeNganhADList.OptionsSelection.InvertSelection = true;
            this.treeNganhADList.OptionsView.ShowCheckBoxes = true;
            this.treeNganhADList.OptionsView.ShowIndicator = false;
            this.treeNganhADList.ParentFieldName = "";
            this.treeNganhADList.Size = new System.Drawing.Size(333, 108);
            this.treeNganhADList.TabIndex = 0;
            // 
            // cID
            // 
            this.cID.Caption = "#";
            this.cID.FieldName = "RowID";
            this.cID.MinWidth = 32;
            this.cID.Name = "cID";
            this.cID.Width = 180;
            // 
            // cMaNganh
            // 
            this.cMaNganh.Caption = "Mã Ngành";
            this.cMaNganh.FieldName = "ID";
            this.cMaNganh.MinWidth = 32;
            this.cMaNganh.Name = "cMaNganh";
            this.cMaNganh.Width = 257;
            // 
            // cTenNganh
            // 
            this.cTenNganh.Caption = "Ngành hàng áp dụng";
            this.cTenNganh.FieldName = "U_NganhName";
            this.cTenNganh.MinWidth = 32;
            this.cTenNganh.Name = "cTenNganh";
            this.cTenNganh.Visible = true;
            this.cTenNganh.VisibleIndex = 0;
            this.cTenNganh.Width = 407;
            // 
            // btnSendSMS
            // 
            this.btnSendSMS.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSendSMS.Appearance.Options.UseFont = true;
            this.btnSendSMS.Location = new System.Drawing.Point(843, 12);
            this.btnSendSMS.Name = "btnSendSMS";
            this.btnSendSMS.Size = new System.Drawing.Size(104, 46);
            this.btnSendSMS.TabIndex = 15;
            this.btnSendSMS.Text = "Gửi tin nhắn";
            this.btnSendSMS.Visible = false;
            this.btnSendSMS.Click += new System.EventHandler(this.btnSendSMS_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(12, 53);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(147, 46);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(297, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 15);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "Mã voucher:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(34, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(125, 15);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Đơn hàng cấp phát:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(70, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(89, 15);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Số điện thoại:";
            // 
            // lblWarning
            // 
            this.lblWarning.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(2, 102);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(904, 52);
            this.lblWarning.TabIndex = 10;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            // 
            // txt_SoSO
            // 
            this.txt_SoSO.Location = new System.Drawing.Point(165, 31);
            this.txt_SoSO.Name = "txt_SoSO";
            this.txt_SoSO.Properties.Mask.BeepOnError = true;
            this.txt_SoSO.Properties.Mask.EditMask = "d";
            this.txt_SoSO.Properties.MaxLength = 15;
            this.txt_SoSO.Size = new System.Drawing.Size(103, 20);
            this.txt_SoSO.TabIndex = 2;
            // 
            // txt_Voucher
            // 
            this.txt_Voucher.EditValue = "";
            this.txt_Voucher.Location = new System.Drawing.Point(497, 5);
            this.txt_Voucher.Name = "txt_Voucher";
            this.txt_Voucher.Properties.Mask.BeepOnError = true;
            this.txt_Voucher.Properties.Mask.EditMask = "d";
            this.txt_Voucher.Properties.MaxLength = 30;
            this.txt_Voucher.Size = new System.Drawing.Size(200, 20);
            this.txt_Voucher.TabIndex = 4;
            // 
            // txtPhone
            // 
            this.txtPhone.EditValue = "";
            this.txtPhone.Location = new System.Drawing.Point(165, 5);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Properties.Mask.BeepOnError = true;
            this.txtPhone.Properties.Mask.EditMask = "d";
            this.txtPhone.Properties.MaxLength = 15;
            this.txtPhone.Size = new System.Drawing.Size(103, 20);
            this.txtPhone.TabIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcVoucherKhongGia);
            this.panelControl2.Controls.Add(this.gc_VC);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 156);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(908, 352);
            this.panelControl2.TabIndex = 1;
            // 
            // gcVoucherKhongGia
            // 
            this.gcVoucherKhongGia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVoucherKhongGia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.gcVoucherKhongGia.Location = new System.Drawing.Point(2, 2);
            this.gcVoucherKhongGia.MainView = this.gridView2;
            this.gcVoucherKhongGia.Name = "gcVoucherKhongGia";
            this.gcVoucherKhongGia.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemButtonEdit2,
            this.repositoryItemButtonEdit1});
            this.gcVoucherKhongGia.Size = new System.Drawing.Size(904, 348);
            this.gcVoucherKhongGia.TabIndex = 1;
            this.gcVoucherKhongGia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cVoucherKhongGiaSerial,
            this.cVoucherKhongGia,
            this.cVoucherKhongGiaGroupCode,
            this.cVoucherKhongGiaGroupName});
            this.gridView2.GridControl = this.gcVoucherKhongGia;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // cVoucherKhongGiaSerial
            // 
            this.cVoucherKhongGiaSerial.Caption = "Mã voucher";
            this.cVoucherKhongGiaSerial.FieldName = "U_Voucher";
            this.cVoucherKhongGiaSerial.Name = "cVoucherKhongGiaSerial";
            this.cVoucherKhongGiaSerial.Visible = true;
            this.cVoucherKhongGiaSerial.VisibleIndex = 0;
            this.cVoucherKhongGiaSerial.Width = 150;
            // 
            // cVoucherKhongGia
            // 
            this.cVoucherKhongGia.Caption = "Áp dụng theo SĐT";
            this.cVoucherKhongGia.FieldName = "Phone";
            this.cVoucherKhongGia.Name = "cVoucherKhongGia";
            this.cVoucherKhongGia.Visible = true;
            this.cVoucherKhongGia.VisibleIndex = 1;
            this.cVoucherKhongGia.Width = 120;
            // 
            // cVoucherKhongGiaGroupCode
            // 
            this.cVoucherKhongGiaGroupCode.Caption = "GroupCode";
            this.cVoucherKhongGiaGroupCode.FieldName = "GroupCode";
            this.cVoucherKhongGiaGroupCode.Name = "cVoucherKhongGiaGroupCode";
            // 
            // cVoucherKhongGiaGroupName
            // 
            this.cVoucherKhongGiaGroupName.Caption = "Nhóm";
            this.cVoucherKhongGiaGroupName.FieldName = "GroupName";
            this.cVoucherKhongGiaGroupName.Name = "cVoucherKhongGiaGroupName";
            this.cVoucherKhongGiaGroupName.Visible = true;
            this.cVoucherKhongGiaGroupName.VisibleIndex = 2;
            this.cVoucherKhongGiaGroupName.Width = 400;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueGrayed = false;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Xem ảnh", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Hiển thị đầy đủ", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36});
            this.gridView3.GridControl = this.gcVoucherKhongGia;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Mã seri voucher";
            this.gridColumn28.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn28.FieldName = "U_Voucher";
            this.gridColumn28.Name = "gridColumn28";
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Tên voucher";
            this.gridColumn29.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn29.FieldName = "U_ItmName";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsColumn.AllowMove = false;
            this.gridColumn29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            this.gridColumn29.Width = 143;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Hạn sử dụng";
            this.gridColumn30.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn30.FieldName = "U_EndD";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.OptionsColumn.AllowMove = false;
            this.gridColumn30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            this.gridColumn30.Width = 109;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Giá trị";
            this.gridColumn31.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn31.FieldName = "U_FacVal";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.OptionsColumn.AllowMove = false;
            this.gridColumn31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 2;
            this.gridColumn31.Width = 97;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Sản phẩm áp dụng";
            this.gridColumn32.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn32.FieldName = "U_ItemCode_AD";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowEdit = false;
            this.gridColumn32.OptionsColumn.AllowMove = false;
            this.gridColumn32.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 3;
            this.gridColumn32.Width = 146;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Ngành áp dụng";
            this.gridColumn33.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn33.FieldName = "U_Nganh_AD";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.OptionsColumn.AllowMove = false;
            this.gridColumn33.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 4;
            this.gridColumn33.Width = 102;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Loại áp dụng";
            this.gridColumn34.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn34.FieldName = "U_Loai_AD";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.AllowMove = false;
            this.gridColumn34.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 5;
            this.gridColumn34.Width = 138;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Nhãn áp dụng";
            this.gridColumn35.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn35.FieldName = "U_Nhan_AD";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.OptionsColumn.AllowMove = false;
            this.gridColumn35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 6;
            this.gridColumn35.Width = 116;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Chọn";
            this.gridColumn36.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn36.FieldName = "isCheck";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowMove = false;
            this.gridColumn36.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 7;
            this.gridColumn36.Width = 61;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.lueLoai);
            this.panelControl1.Controls.Add(this.lblGroupCode);
            this.panelControl1.Controls.Add(this.popControlNhanAD);
            this.panelControl1.Controls.Add(this.txtPhone);
            this.panelControl1.Controls.Add(this.popControlLoaiAD);
            this.panelControl1.Controls.Add(this.txt_Voucher);
            this.panelControl1.Controls.Add(this.popControlNganhAD);
            this.panelControl1.Controls.Add(this.txt_SoSO);
            this.panelControl1.Controls.Add(this.btnSendSMS);
            this.panelControl1.Controls.Add(this.lblWarning);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.sleGroupCode);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(908, 156);
            this.panelControl1.TabIndex = 0;
            // 
            // lueLoai
            // 
            this.lueLoai.Location = new System.Drawing.Point(381, 5);
            this.lueLoai.Name = "lueLoai";
            this.lueLoai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Loại voucher")});
            this.lueLoai.Properties.NullText = "Phiếu mua hàng";
            this.lueLoai.Properties.ShowHeader = false;
            this.lueLoai.Size = new System.Drawing.Size(110, 20);
            this.lueLoai.TabIndex = 3;
            this.lueLoai.EditValueChanged += new System.EventHandler(this.lueLoai_EditValueChanged);
            // 
            // lblGroupCode
            // 
            this.lblGroupCode.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblGroupCode.Location = new System.Drawing.Point(297, 32);
            this.lblGroupCode.Name = "lblGroupCode";
            this.lblGroupCode.Size = new System.Drawing.Size(42, 15);
            this.lblGroupCode.TabIndex = 219;
            this.lblGroupCode.Text = "Nhóm:";
            // 
            // sleGroupCode
            // 
            this.sleGroupCode.Location = new System.Drawing.Point(381, 31);
            this.sleGroupCode.Name = "sleGroupCode";
            this.sleGroupCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sleGroupCode.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.sleGroupCode.Properties.View = this.searchLookUpEdit1View;
            this.sleGroupCode.Size = new System.Drawing.Size(316, 20);
            this.sleGroupCode.TabIndex = 5;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cGroupCodeName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowColumnHeaders = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cGroupCodeName
            // 
            this.cGroupCodeName.Caption = "Nhóm";
            this.cGroupCodeName.FieldName = "Name";
            this.cGroupCodeName.Name = "cGroupCodeName";
            this.cGroupCodeName.Visible = true;
            this.cGroupCodeName.VisibleIndex = 0;
            // 
            // picPreview
            // 
            this.picPreview.Location = new System.Drawing.Point(0, 0);
            this.picPreview.Name = "picPreview";
            this.picPreview.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.picPreview.Size = new System.Drawing.Size(10, 10);
            this.picPreview.TabIndex = 11;
            this.picPreview.Visible = false;
            this.picPreview.Click += new System.EventHandler(this.picPreview_Click);
            // 
            // btnCloseImage
            // 
            this.btnCloseImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCloseImage.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCloseImage.Appearance.Options.UseFont = true;
            this.btnCloseImage.Location = new System.Drawing.Point(820, 162);
            this.btnCloseImage.Name = "btnCloseImage";
            this.btnCloseImage.Size = new System.Drawing.Size(80, 32);
            this.btnCloseImage.TabIndex = 12;
            this.btnCloseImage.Text = "Đóng";
            this.btnCloseImage.Visible = false;
            this.btnCloseImage.Click += new System.EventHandler(this.btnCloseImage_Click);
            // 
            // POS234
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 508);
            this.Controls.Add(this.btnCloseImage);
            this.Controls.Add(this.picPreview);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "POS234";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tra cứu voucher / Phiếu mua hàng";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.POS234_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_VC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowFullRuleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewImageInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanAD)).EndInit();
            this.popControlNhanAD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNhanADList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiAD)).EndInit();
            this.popControlLoaiAD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeLoaiADList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhAD)).EndInit();
            this.popControlNganhAD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNganhADList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Voucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVoucherKhongGia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sleGroupCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn SeriVC;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn VoucherName;
        private DevExpress.XtraGrid.Columns.GridColumn DateEnd;
        private DevExpress.XtraGrid.Columns.GridColumn PriceVC;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_AD;
        private DevExpress.XtraGrid.Columns.GridColumn NG_Code_AD;
        private DevExpress.XtraGrid.Columns.GridColumn Loai_AD;
        private DevExpress.XtraGrid.Columns.GridColumn Nhan_AD;
        private DevExpress.XtraGrid.Columns.GridColumn Check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkVoucherInline;
        private DevExpress.XtraGrid.GridControl gc_VC;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txt_SoSO;
        private DevExpress.XtraEditors.TextEdit txt_Voucher;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.Label lblWarning;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnSendSMS;
        private DevExpress.XtraEditors.PopupContainerControl popControlNganhAD;
        private DevExpress.XtraTreeList.TreeList treeNganhADList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cMaNganh;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cTenNganh;
        private DevExpress.XtraEditors.PopupContainerControl popControlLoaiAD;
        private DevExpress.XtraTreeList.TreeList treeLoaiADList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraEditors.PopupContainerControl popControlNhanAD;
        private DevExpress.XtraTreeList.TreeList treeNhanADList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherVendorCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRule;
        private DevExpress.XtraGrid.Columns.GridColumn colViewImage;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnViewImageInline;
        private DevExpress.XtraGrid.Columns.GridColumn colU_ItmCod;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnShowFullRuleText;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PictureEdit picPreview;
        private DevExpress.XtraEditors.SimpleButton btnCloseImage;
        private DevExpress.XtraEditors.LookUpEdit lueLoai;
        private DevExpress.XtraEditors.LabelControl lblGroupCode;
        private DevExpress.XtraGrid.GridControl gcVoucherKhongGia;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn cVoucherKhongGiaSerial;
        private DevExpress.XtraGrid.Columns.GridColumn cVoucherKhongGia;
        private DevExpress.XtraGrid.Columns.GridColumn cVoucherKhongGiaGroupCode;
        private DevExpress.XtraGrid.Columns.GridColumn cVoucherKhongGiaGroupName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.SearchLookUpEdit sleGroupCode;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn cGroupCodeName;
    }
}
