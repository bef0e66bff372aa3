namespace POSClient.Form
{
    partial class POS326
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpBuy = new DevExpress.XtraEditors.GroupControl();
            this.speDenGia = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.speTuGia = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.grpNganhNhanModel = new DevExpress.XtraEditors.GroupControl();
            this.sleModel = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvModel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cModelValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cModelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sleNhan = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvNhan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cNhanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sleNganh = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvNganh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cNganhValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNganhName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.grpThoiGian = new DevExpress.XtraEditors.GroupControl();
            this.dteTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.dteDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtTrangThai = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtTenTrangThai = new DevExpress.XtraEditors.TextEdit();
            this.grpGhiChu = new DevExpress.XtraEditors.GroupControl();
            this.lblDemKyTuGhiChu = new DevExpress.XtraEditors.LabelControl();
            this.mmGhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnHuyHieuLuc = new DevExpress.XtraEditors.SimpleButton();
            this.btnTaiMau = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnApDung = new DevExpress.XtraEditors.SimpleButton();
            this.btnTao = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDcoEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTuGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDenGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTuNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDenNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cThoiGianTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cThoiGianCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkChon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.gcImport = new DevExpress.XtraGrid.GridControl();
            this.gvImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cImportTuGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportDenGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportTenNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportTenNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportTenModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportTuNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportDenNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportNoiDungLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportMaTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImportTenTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBuy)).BeginInit();
            this.grpBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speDenGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speTuGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNganhNhanModel)).BeginInit();
            this.grpNganhNhanModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sleModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sleNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sleNganh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpThoiGian)).BeginInit();
            this.grpThoiGian.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGhiChu)).BeginInit();
            this.grpGhiChu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mmGhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBuy
            // 
            this.grpBuy.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBuy.AppearanceCaption.Options.UseFont = true;
            this.grpBuy.Controls.Add(this.speDenGia);
            this.grpBuy.Controls.Add(this.labelControl2);
            this.grpBuy.Controls.Add(this.speTuGia);
            this.grpBuy.Controls.Add(this.labelControl1);
            this.grpBuy.Location = new System.Drawing.Point(12, 39);
            this.grpBuy.Name = "grpBuy";
            this.grpBuy.Size = new System.Drawing.Size(196, 116);
            this.grpBuy.TabIndex = 0;
            this.grpBuy.Text = "Sản phẩm mua";
            // 
            // speDenGia
            // 
            this.speDenGia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speDenGia.Location = new System.Drawing.Point(82, 57);
            this.speDenGia.Name = "speDenGia";
            this.speDenGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.speDenGia.Properties.Appearance.Options.UseFont = true;
            this.speDenGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.speDenGia.Properties.DisplayFormat.FormatString = "N2";
            this.speDenGia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speDenGia.Properties.EditFormat.FormatString = "N2";
            this.speDenGia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speDenGia.Size = new System.Drawing.Size(100, 20);
            this.speDenGia.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(14, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Đến giá";
            // 
            // speTuGia
            // 
            this.speTuGia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speTuGia.Location = new System.Drawing.Point(82, 31);
            this.speTuGia.Name = "speTuGia";
            this.speTuGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.speTuGia.Properties.Appearance.Options.UseFont = true;
            this.speTuGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.speTuGia.Properties.DisplayFormat.FormatString = "N2";
            this.speTuGia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speTuGia.Properties.EditFormat.FormatString = "N2";
            this.speTuGia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speTuGia.Size = new System.Drawing.Size(100, 20);
            this.speTuGia.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(14, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Từ giá";
            // 
            // grpNganhNhanModel
            // 
            this.grpNganhNhanModel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpNganhNhanModel.AppearanceCaption.Options.UseFont = true;
            this.grpNganhNhanModel.Controls.Add(this.sleModel);
            this.grpNganhNhanModel.Controls.Add(this.labelControl5);
            this.grpNganhNhanModel.Controls.Add(this.sleNhan);
            this.grpNganhNhanModel.Controls.Add(this.labelControl3);
            this.grpNganhNhanModel.Controls.Add(this.sleNganh);
            this.grpNganhNhanModel.Controls.Add(this.labelControl4);
            this.grpNganhNhanModel.Location = new System.Drawing.Point(214, 39);
            this.grpNganhNhanModel.Name = "grpNganhNhanModel";
            this.grpNganhNhanModel.Size = new System.Drawing.Size(363, 116);
            this.grpNganhNhanModel.TabIndex = 1;
            this.grpNganhNhanModel.Text = "Sản phẩm nâng đời";
            // 
            // sleModel
            // 
            this.sleModel.Location = new System.Drawing.Point(98, 84);
            this.sleModel.Name = "sleModel";
            this.sleModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sleModel.Properties.View = this.gvModel;
            this.sleModel.Size = new System.Drawing.Size(260, 20);
            this.sleModel.TabIndex = 5;
            // 
            // gvModel
            // 
            this.gvModel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cModelValue,
            this.cModelName});
            this.gvModel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvModel.Name = "gvModel";
            this.gvModel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvModel.OptionsView.ShowColumnHeaders = false;
            this.gvModel.OptionsView.ShowGroupPanel = false;
            // 
            // cModelValue
            // 
            this.cModelValue.Caption = "Value";
            this.cModelValue.FieldName = "Value";
            this.cModelValue.Name = "cModelValue";
            // 
            // cModelName
            // 
            this.cModelName.Caption = "Name";
            this.cModelName.FieldName = "Name";
            this.cModelName.Name = "cModelName";
            this.cModelName.Visible = true;
            this.cModelName.VisibleIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(15, 86);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(32, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Model";
            // 
            // sleNhan
            // 
            this.sleNhan.Location = new System.Drawing.Point(98, 58);
            this.sleNhan.Name = "sleNhan";
            this.sleNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sleNhan.Properties.View = this.gvNhan;
            this.sleNhan.Size = new System.Drawing.Size(260, 20);
            this.sleNhan.TabIndex = 3;
            // 
            // gvNhan
            // 
            this.gvNhan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cNhanValue,
            this.cNhanName});
            this.gvNhan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvNhan.Name = "gvNhan";
            this.gvNhan.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvNhan.OptionsView.ShowColumnHeaders = false;
            this.gvNhan.OptionsView.ShowGroupPanel = false;
            // 
            // cNhanValue
            // 
            this.cNhanValue.Caption = "Value";
            this.cNhanValue.FieldName = "Value";
            this.cNhanValue.Name = "cNhanValue";
            // 
            // cNhanName
            // 
            this.cNhanName.Caption = "Name";
            this.cNhanName.FieldName = "Name";
            this.cNhanName.Name = "cNhanName";
            this.cNhanName.Visible = true;
            this.cNhanName.VisibleIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(15, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Nhãn hàng";
            // 
            // sleNganh
            // 
            this.sleNganh.Location = new System.Drawing.Point(98, 32);
            this.sleNganh.Name = "sleNganh";
            this.sleNganh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sleNganh.Properties.View = this.gvNganh;
            this.sleNganh.Size = new System.Drawing.Size(260, 20);
            this.sleNganh.TabIndex = 1;
            // 
            // gvNganh
            // 
            this.gvNganh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cNganhValue,
            this.cNganhName});
            this.gvNganh.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvNganh.Name = "gvNganh";
            this.gvNganh.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvNganh.OptionsView.ShowColumnHeaders = false;
            this.gvNganh.OptionsView.ShowGroupPanel = false;
            // 
            // cNganhValue
            // 
            this.cNganhValue.Caption = "Value";
            this.cNganhValue.FieldName = "Value";
            this.cNganhValue.Name = "cNganhValue";
            // 
            // cNganhName
            // 
            this.cNganhName.Caption = "Name";
            this.cNganhName.FieldName = "Name";
            this.cNganhName.Name = "cNganhName";
            this.cNganhName.Visible = true;
            this.cNganhName.VisibleIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(15, 34);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Ngành hàng";
            // 
            // grpThoiGian
            // 
            this.grpThoiGian.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpThoiGian.AppearanceCaption.Options.UseFont = true;
            this.grpThoiGian.Controls.Add(this.dteTuNgay);
            this.grpThoiGian.Controls.Add(this.dteDenNgay);
            this.grpThoiGian.Controls.Add(this.labelControl6);
            this.grpThoiGian.Controls.Add(this.labelControl7);
            this.grpThoiGian.Location = new System.Drawing.Point(583, 39);
            this.grpThoiGian.Name = "grpThoiGian";
            this.grpThoiGian.Size = new System.Drawing.Size(213, 116);
            this.grpThoiGian.TabIndex = 4;
            this.grpThoiGian.Text = "Thời gian";
            // 
            // dteTuNgay
            // 
            this.dteTuNgay.EditValue = null;
            this.dteTuNgay.Location = new System.Drawing.Point(82, 32);
            this.dteTuNgay.Name = "dteTuNgay";
            this.dteTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteTuNgay.Size = new System.Drawing.Size(126, 20);
            this.dteTuNgay.TabIndex = 6;
            // 
            // dteDenNgay
            // 
            this.dteDenNgay.EditValue = null;
            this.dteDenNgay.Location = new System.Drawing.Point(82, 58);
            this.dteDenNgay.Name = "dteDenNgay";
            this.dteDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteDenNgay.Size = new System.Drawing.Size(126, 20);
            this.dteDenNgay.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(14, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 14);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Đến ngày";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(14, 34);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(46, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Từ ngày";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.txtTrangThai);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.txtTenTrangThai);
            this.panelControl1.Controls.Add(this.grpGhiChu);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.txtDocEntry);
            this.panelControl1.Controls.Add(this.grpBuy);
            this.panelControl1.Controls.Add(this.grpNganhNhanModel);
            this.panelControl1.Controls.Add(this.grpThoiGian);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1106, 166);
            this.panelControl1.TabIndex = 5;
            // 
            // txtTrangThai
            // 
            this.txtTrangThai.EditValue = "";
            this.txtTrangThai.Location = new System.Drawing.Point(583, 10);
            this.txtTrangThai.Name = "txtTrangThai";
            this.txtTrangThai.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTrangThai.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTrangThai.Properties.ReadOnly = true;
            this.txtTrangThai.Size = new System.Drawing.Size(213, 20);
            this.txtTrangThai.TabIndex = 11;
            this.txtTrangThai.Visible = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(229, 12);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Trạng thái:";
            // 
            // txtTenTrangThai
            // 
            this.txtTenTrangThai.EditValue = "Hiệu lực";
            this.txtTenTrangThai.Location = new System.Drawing.Point(312, 10);
            this.txtTenTrangThai.Name = "txtTenTrangThai";
            this.txtTenTrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTenTrangThai.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(92)))), ((int)(((byte)(96)))));
            this.txtTenTrangThai.Properties.Appearance.Options.UseFont = true;
            this.txtTenTrangThai.Properties.Appearance.Options.UseForeColor = true;
            this.txtTenTrangThai.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTenTrangThai.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtTenTrangThai.Properties.ReadOnly = true;
            this.txtTenTrangThai.Size = new System.Drawing.Size(260, 20);
            this.txtTenTrangThai.TabIndex = 9;
            // 
            // grpGhiChu
            // 
            this.grpGhiChu.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpGhiChu.AppearanceCaption.Options.UseFont = true;
            this.grpGhiChu.Controls.Add(this.lblDemKyTuGhiChu);
            this.grpGhiChu.Controls.Add(this.mmGhiChu);
            this.grpGhiChu.Location = new System.Drawing.Point(802, 39);
            this.grpGhiChu.Name = "grpGhiChu";
            this.grpGhiChu.Size = new System.Drawing.Size(292, 116);
            this.grpGhiChu.TabIndex = 8;
            this.grpGhiChu.Text = "Ghi chú";
            // 
            // lblDemKyTuGhiChu
            // 
            this.lblDemKyTuGhiChu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDemKyTuGhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblDemKyTuGhiChu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDemKyTuGhiChu.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDemKyTuGhiChu.Location = new System.Drawing.Point(145, 98);
            this.lblDemKyTuGhiChu.Name = "lblDemKyTuGhiChu";
            this.lblDemKyTuGhiChu.Size = new System.Drawing.Size(142, 15);
            this.lblDemKyTuGhiChu.TabIndex = 8;
            this.lblDemKyTuGhiChu.Text = "0/1000";
            // 
            // mmGhiChu
            // 
            this.mmGhiChu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mmGhiChu.Location = new System.Drawing.Point(5, 25);
            this.mmGhiChu.Name = "mmGhiChu";
            this.mmGhiChu.Properties.MaxLength = 1000;
            this.mmGhiChu.Size = new System.Drawing.Size(282, 70);
            this.mmGhiChu.TabIndex = 0;
            this.mmGhiChu.KeyUp += new System.Windows.Forms.KeyEventHandler(this.mmGhiChu_KeyUp);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(26, 12);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(97, 14);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "Chứng từ lên đời:";
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.EditValue = "";
            this.txtDocEntry.Location = new System.Drawing.Point(129, 10);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDocEntry.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDocEntry.Size = new System.Drawing.Size(79, 20);
            this.txtDocEntry.TabIndex = 6;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnHuyHieuLuc);
            this.panelControl2.Controls.Add(this.btnTaiMau);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.btnImport);
            this.panelControl2.Controls.Add(this.btnApDung);
            this.panelControl2.Controls.Add(this.btnTao);
            this.panelControl2.Controls.Add(this.btnTim);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 166);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1106, 56);
            this.panelControl2.TabIndex = 6;
            // 
            // btnHuyHieuLuc
            // 
            this.btnHuyHieuLuc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnHuyHieuLuc.Appearance.Options.UseFont = true;
            this.btnHuyHieuLuc.Location = new System.Drawing.Point(367, 6);
            this.btnHuyHieuLuc.Name = "btnHuyHieuLuc";
            this.btnHuyHieuLuc.Size = new System.Drawing.Size(171, 44);
            this.btnHuyHieuLuc.TabIndex = 9;
            this.btnHuyHieuLuc.Text = "Cập nhật trạng thái";
            this.btnHuyHieuLuc.Click += new System.EventHandler(this.btnHuyHieuLuc_Click);
            // 
            // btnTaiMau
            // 
            this.btnTaiMau.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaiMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnTaiMau.Appearance.Options.UseFont = true;
            this.btnTaiMau.Location = new System.Drawing.Point(970, 6);
            this.btnTaiMau.Name = "btnTaiMau";
            this.btnTaiMau.Size = new System.Drawing.Size(124, 44);
            this.btnTaiMau.TabIndex = 8;
            this.btnTaiMau.Text = "Tải mẫu";
            this.btnTaiMau.Click += new System.EventHandler(this.btnTaiMau_Click);
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl10.LineVisible = true;
            this.labelControl10.Location = new System.Drawing.Point(841, 6);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(10, 44);
            this.labelControl10.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl8.LineVisible = true;
            this.labelControl8.Location = new System.Drawing.Point(125, 6);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(10, 44);
            this.labelControl8.TabIndex = 5;
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(857, 6);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 44);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnApDung
            // 
            this.btnApDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnApDung.Appearance.Options.UseFont = true;
            this.btnApDung.Location = new System.Drawing.Point(254, 6);
            this.btnApDung.Name = "btnApDung";
            this.btnApDung.Size = new System.Drawing.Size(107, 44);
            this.btnApDung.TabIndex = 2;
            this.btnApDung.Text = "Áp dụng";
            this.btnApDung.Click += new System.EventHandler(this.btnApDung_Click);
            // 
            // btnTao
            // 
            this.btnTao.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnTao.Appearance.Options.UseFont = true;
            this.btnTao.Location = new System.Drawing.Point(141, 6);
            this.btnTao.Name = "btnTao";
            this.btnTao.Size = new System.Drawing.Size(107, 44);
            this.btnTao.TabIndex = 1;
            this.btnTao.Text = "Tạo mới";
            this.btnTao.Click += new System.EventHandler(this.btnTao_Click);
            // 
            // btnTim
            // 
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(12, 6);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(107, 44);
            this.btnTim.TabIndex = 0;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 0);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkChon});
            this.gcResult.Size = new System.Drawing.Size(1106, 294);
            this.gcResult.TabIndex = 7;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDcoEntry,
            this.cTuGia,
            this.cDenGia,
            this.cNganh,
            this.cLoai,
            this.cModel,
            this.cTuNgay,
            this.cDenNgay,
            this.cTrangThai,
            this.cNguoiTao,
            this.cThoiGianTao,
            this.cNguoiCapNhat,
            this.cThoiGianCapNhat,
            this.cGhiChu,
            this.cMaTrangThai,
            this.cMaNganh,
            this.cMaNhan,
            this.cMaModel});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.IndicatorWidth = 50;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.Editable = false;
            this.gvResult.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvResult.OptionsBehavior.ReadOnly = true;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvResult_RowCellClick);
            this.gvResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvResult_CustomDrawRowIndicator);
            this.gvResult.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvResult_FocusedRowChanged);
            // 
            // cDcoEntry
            // 
            this.cDcoEntry.Caption = "Số chứng từ";
            this.cDcoEntry.FieldName = "DocEntry";
            this.cDcoEntry.Name = "cDcoEntry";
            this.cDcoEntry.Visible = true;
            this.cDcoEntry.VisibleIndex = 0;
            this.cDcoEntry.Width = 74;
            // 
            // cTuGia
            // 
            this.cTuGia.Caption = "Từ giá";
            this.cTuGia.DisplayFormat.FormatString = "N0";
            this.cTuGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cTuGia.FieldName = "TuGia";
            this.cTuGia.Name = "cTuGia";
            this.cTuGia.Visible = true;
            this.cTuGia.VisibleIndex = 1;
            this.cTuGia.Width = 90;
            // 
            // cDenGia
            // 
            this.cDenGia.Caption = "Đến giá";
            this.cDenGia.DisplayFormat.FormatString = "N0";
            this.cDenGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cDenGia.FieldName = "DenGia";
            this.cDenGia.Name = "cDenGia";
            this.cDenGia.Visible = true;
            this.cDenGia.VisibleIndex = 2;
            this.cDenGia.Width = 90;
            // 
            // cNganh
            // 
            this.cNganh.Caption = "Ngành hàng";
            this.cNganh.FieldName = "TenNganh";
            this.cNganh.Name = "cNganh";
            this.cNganh.Visible = true;
            this.cNganh.VisibleIndex = 3;
            this.cNganh.Width = 120;
            // 
            // cLoai
            // 
            this.cLoai.Caption = "Nhãn hàng";
            this.cLoai.FieldName = "TenNhan";
            this.cLoai.Name = "cLoai";
            this.cLoai.Visible = true;
            this.cLoai.VisibleIndex = 4;
            this.cLoai.Width = 150;
            // 
            // cModel
            // 
            this.cModel.Caption = "Model";
            this.cModel.FieldName = "Model";
            this.cModel.Name = "cModel";
            this.cModel.Visible = true;
            this.cModel.VisibleIndex = 5;
            this.cModel.Width = 200;
            // 
            // cTuNgay
            // 
            this.cTuNgay.Caption = "Từ ngày";
            this.cTuNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cTuNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cTuNgay.FieldName = "TuNgay";
            this.cTuNgay.Name = "cTuNgay";
            this.cTuNgay.Visible = true;
            this.cTuNgay.VisibleIndex = 6;
            this.cTuNgay.Width = 90;
            // 
            // cDenNgay
            // 
            this.cDenNgay.Caption = "Đến ngày";
            this.cDenNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cDenNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cDenNgay.FieldName = "DenNgay";
            this.cDenNgay.Name = "cDenNgay";
            this.cDenNgay.Visible = true;
            this.cDenNgay.VisibleIndex = 7;
            this.cDenNgay.Width = 90;
            // 
            // cTrangThai
            // 
            this.cTrangThai.Caption = "Trạng thái";
            this.cTrangThai.FieldName = "TenTrangThai";
            this.cTrangThai.Name = "cTrangThai";
            this.cTrangThai.Visible = true;
            this.cTrangThai.VisibleIndex = 9;
            this.cTrangThai.Width = 90;
            // 
            // cNguoiTao
            // 
            this.cNguoiTao.Caption = "Người tạo";
            this.cNguoiTao.FieldName = "NguoiTao";
            this.cNguoiTao.Name = "cNguoiTao";
            this.cNguoiTao.Visible = true;
            this.cNguoiTao.VisibleIndex = 8;
            this.cNguoiTao.Width = 150;
            // 
            // cThoiGianTao
            // 
            this.cThoiGianTao.Caption = "Thời gian tạo";
            this.cThoiGianTao.FieldName = "ThoiGianTao";
            this.cThoiGianTao.Name = "cThoiGianTao";
            this.cThoiGianTao.Visible = true;
            this.cThoiGianTao.VisibleIndex = 10;
            this.cThoiGianTao.Width = 90;
            // 
            // cNguoiCapNhat
            // 
            this.cNguoiCapNhat.Caption = "Người cập nhật";
            this.cNguoiCapNhat.FieldName = "NguoiCapNhat";
            this.cNguoiCapNhat.Name = "cNguoiCapNhat";
            this.cNguoiCapNhat.Visible = true;
            this.cNguoiCapNhat.VisibleIndex = 11;
            this.cNguoiCapNhat.Width = 150;
            // 
            // cThoiGianCapNhat
            // 
            this.cThoiGianCapNhat.Caption = "Thời gian cập nhật";
            this.cThoiGianCapNhat.FieldName = "ThoiGianCapNhat";
            this.cThoiGianCapNhat.Name = "cThoiGianCapNhat";
            this.cThoiGianCapNhat.Visible = true;
            this.cThoiGianCapNhat.VisibleIndex = 13;
            this.cThoiGianCapNhat.Width = 110;
            // 
            // cGhiChu
            // 
            this.cGhiChu.Caption = "Ghi chú";
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 12;
            this.cGhiChu.Width = 200;
            // 
            // cMaTrangThai
            // 
            this.cMaTrangThai.Caption = "Mã trạng thái";
            this.cMaTrangThai.FieldName = "TrangThai";
            this.cMaTrangThai.Name = "cMaTrangThai";
            // 
            // cMaNganh
            // 
            this.cMaNganh.Caption = "Mã ngành";
            this.cMaNganh.FieldName = "Nganh";
            this.cMaNganh.Name = "cMaNganh";
            // 
            // cMaNhan
            // 
            this.cMaNhan.Caption = "Mã nhãn";
            this.cMaNhan.FieldName = "Nhan";
            this.cMaNhan.Name = "cMaNhan";
            // 
            // cMaModel
            // 
            this.cMaModel.Caption = "Mã Model";
            this.cMaModel.FieldName = "ModelID";
            this.cMaModel.Name = "cMaModel";
            // 
            // chkChon
            // 
            this.chkChon.AutoHeight = false;
            this.chkChon.Name = "chkChon";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.gcResult);
            this.panelControl3.Controls.Add(this.gcImport);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 222);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1106, 294);
            this.panelControl3.TabIndex = 9;
            // 
            // gcImport
            // 
            this.gcImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImport.Location = new System.Drawing.Point(0, 0);
            this.gcImport.MainView = this.gvImport;
            this.gcImport.Name = "gcImport";
            this.gcImport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcImport.Size = new System.Drawing.Size(1106, 294);
            this.gcImport.TabIndex = 8;
            this.gcImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImport});
            // 
            // gvImport
            // 
            this.gvImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cImportTuGia,
            this.cImportDenGia,
            this.cImportNganh,
            this.cImportTenNganh,
            this.cImportNhan,
            this.cImportTenNhan,
            this.cImportModel,
            this.cImportTenModel,
            this.cImportTuNgay,
            this.cImportDenNgay,
            this.cImportNoiDungLoi,
            this.cImportMaTrangThai,
            this.cImportTenTrangThai});
            this.gvImport.GridControl = this.gcImport;
            this.gvImport.IndicatorWidth = 50;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsBehavior.ReadOnly = true;
            this.gvImport.OptionsView.ColumnAutoWidth = false;
            this.gvImport.OptionsView.ShowGroupPanel = false;
            // 
            // cImportTuGia
            // 
            this.cImportTuGia.Caption = "Từ giá";
            this.cImportTuGia.DisplayFormat.FormatString = "N0";
            this.cImportTuGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cImportTuGia.FieldName = "TuGia";
            this.cImportTuGia.Name = "cImportTuGia";
            this.cImportTuGia.Visible = true;
            this.cImportTuGia.VisibleIndex = 0;
            this.cImportTuGia.Width = 90;
            // 
            // cImportDenGia
            // 
            this.cImportDenGia.Caption = "Đến giá";
            this.cImportDenGia.DisplayFormat.FormatString = "N0";
            this.cImportDenGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cImportDenGia.FieldName = "DenGia";
            this.cImportDenGia.Name = "cImportDenGia";
            this.cImportDenGia.Visible = true;
            this.cImportDenGia.VisibleIndex = 1;
            this.cImportDenGia.Width = 90;
            // 
            // cImportNganh
            // 
            this.cImportNganh.Caption = "Mã ngành";
            this.cImportNganh.FieldName = "Nganh";
            this.cImportNganh.Name = "cImportNganh";
            this.cImportNganh.Visible = true;
            this.cImportNganh.VisibleIndex = 2;
            this.cImportNganh.Width = 70;
            // 
            // cImportTenNganh
            // 
            this.cImportTenNganh.Caption = "Ngành hàng";
            this.cImportTenNganh.FieldName = "TenNganh";
            this.cImportTenNganh.Name = "cImportTenNganh";
            this.cImportTenNganh.Visible = true;
            this.cImportTenNganh.VisibleIndex = 3;
            this.cImportTenNganh.Width = 120;
            // 
            // cImportNhan
            // 
            this.cImportNhan.Caption = "Mã nhãn";
            this.cImportNhan.FieldName = "Nhan";
            this.cImportNhan.Name = "cImportNhan";
            this.cImportNhan.Visible = true;
            this.cImportNhan.VisibleIndex = 4;
            this.cImportNhan.Width = 60;
            // 
            // cImportTenNhan
            // 
            this.cImportTenNhan.Caption = "Nhãn hàng";
            this.cImportTenNhan.FieldName = "TenNhan";
            this.cImportTenNhan.Name = "cImportTenNhan";
            this.cImportTenNhan.Visible = true;
            this.cImportTenNhan.VisibleIndex = 5;
            this.cImportTenNhan.Width = 150;
            // 
            // cImportModel
            // 
            this.cImportModel.Caption = "Model";
            this.cImportModel.FieldName = "ModelID";
            this.cImportModel.Name = "cImportModel";
            this.cImportModel.Visible = true;
            this.cImportModel.VisibleIndex = 6;
            this.cImportModel.Width = 60;
            // 
            // cImportTenModel
            // 
            this.cImportTenModel.Caption = "Model";
            this.cImportTenModel.FieldName = "Tên model";
            this.cImportTenModel.Name = "cImportTenModel";
            this.cImportTenModel.Visible = true;
            this.cImportTenModel.VisibleIndex = 7;
            this.cImportTenModel.Width = 200;
            // 
            // cImportTuNgay
            // 
            this.cImportTuNgay.Caption = "Từ ngày";
            this.cImportTuNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cImportTuNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cImportTuNgay.FieldName = "TuNgay";
            this.cImportTuNgay.Name = "cImportTuNgay";
            this.cImportTuNgay.Visible = true;
            this.cImportTuNgay.VisibleIndex = 8;
            this.cImportTuNgay.Width = 90;
            // 
            // cImportDenNgay
            // 
            this.cImportDenNgay.Caption = "Đến ngày";
            this.cImportDenNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cImportDenNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cImportDenNgay.FieldName = "DenNgay";
            this.cImportDenNgay.Name = "cImportDenNgay";
            this.cImportDenNgay.Visible = true;
            this.cImportDenNgay.VisibleIndex = 9;
            this.cImportDenNgay.Width = 90;
            // 
            // cImportNoiDungLoi
            // 
            this.cImportNoiDungLoi.Caption = "Nội dung lỗi";
            this.cImportNoiDungLoi.FieldName = "NoiDungLoi";
            this.cImportNoiDungLoi.Name = "cImportNoiDungLoi";
            this.cImportNoiDungLoi.Visible = true;
            this.cImportNoiDungLoi.VisibleIndex = 10;
            this.cImportNoiDungLoi.Width = 200;
            // 
            // cImportMaTrangThai
            // 
            this.cImportMaTrangThai.Caption = "Mã trạng thái";
            this.cImportMaTrangThai.FieldName = "MaTrangThai";
            this.cImportMaTrangThai.Name = "cImportMaTrangThai";
            // 
            // cImportTenTrangThai
            // 
            this.cImportTenTrangThai.Caption = "Trạng thái";
            this.cImportTenTrangThai.FieldName = "TrangThai";
            this.cImportTenTrangThai.Name = "cImportTenTrangThai";
            this.cImportTenTrangThai.Width = 94;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // POS326
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 516);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "POS326";
            this.Text = "Định nghĩa nâng đời trả góp";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.POS326_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpBuy)).EndInit();
            this.grpBuy.ResumeLayout(false);
            this.grpBuy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speDenGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speTuGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNganhNhanModel)).EndInit();
            this.grpNganhNhanModel.ResumeLayout(false);
            this.grpNganhNhanModel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sleModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sleNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sleNganh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpThoiGian)).EndInit();
            this.grpThoiGian.ResumeLayout(false);
            this.grpThoiGian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGhiChu)).EndInit();
            this.grpGhiChu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mmGhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl grpBuy;
        private DevExpress.XtraEditors.SpinEdit speTuGia;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit speDenGia;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl grpNganhNhanModel;
        private DevExpress.XtraEditors.SearchLookUpEdit sleModel;
        private DevExpress.XtraGrid.Views.Grid.GridView gvModel;
        private DevExpress.XtraGrid.Columns.GridColumn cModelValue;
        private DevExpress.XtraGrid.Columns.GridColumn cModelName;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SearchLookUpEdit sleNhan;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanValue;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SearchLookUpEdit sleNganh;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cNganhValue;
        private DevExpress.XtraGrid.Columns.GridColumn cNganhName;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl grpThoiGian;
        private DevExpress.XtraEditors.DateEdit dteTuNgay;
        private DevExpress.XtraEditors.DateEdit dteDenNgay;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnApDung;
        private DevExpress.XtraEditors.SimpleButton btnTao;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraGrid.Columns.GridColumn cTuGia;
        private DevExpress.XtraGrid.Columns.GridColumn cDenGia;
        private DevExpress.XtraGrid.Columns.GridColumn cNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cLoai;
        private DevExpress.XtraGrid.Columns.GridColumn cModel;
        private DevExpress.XtraGrid.Columns.GridColumn cTuNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cDenNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cMaTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cMaModel;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton btnTaiMau;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraEditors.GroupControl grpGhiChu;
        private DevExpress.XtraEditors.LabelControl lblDemKyTuGhiChu;
        private DevExpress.XtraEditors.MemoEdit mmGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn cDcoEntry;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl gcImport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImport;
        private DevExpress.XtraGrid.Columns.GridColumn cImportTuGia;
        private DevExpress.XtraGrid.Columns.GridColumn cImportDenGia;
        private DevExpress.XtraGrid.Columns.GridColumn cImportNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cImportTenNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cImportNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cImportTenNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cImportModel;
        private DevExpress.XtraGrid.Columns.GridColumn cImportTenModel;
        private DevExpress.XtraGrid.Columns.GridColumn cImportTuNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cImportDenNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cImportNoiDungLoi;
        private DevExpress.XtraGrid.Columns.GridColumn cImportMaTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cImportTenTrangThai;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnHuyHieuLuc;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn cThoiGianTao;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn cThoiGianCapNhat;
        private DevExpress.XtraEditors.TextEdit txtTrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtTenTrangThai;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkChon;
    }
}
