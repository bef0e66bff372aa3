namespace POSClient.Form
{
    partial class POS173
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS173));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.PanelLuoiTren = new System.Windows.Forms.Panel();
            this.gcDieuKienThem = new DevExpress.XtraGrid.GridControl();
            this.gvDieuKienThem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rib_Delete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Lue_LoaiDoiTuong = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_LoaiThuocTinh_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Lue_PhepToan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rib_KieuGiaTri = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_DenGiaTri_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.Lue_LoaiThuocTinh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnApLuoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.PanelLuoiTren.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDieuKienThem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDieuKienThem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lue_LoaiDoiTuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_LoaiThuocTinh_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lue_PhepToan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_KieuGiaTri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_DenGiaTri_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lue_LoaiThuocTinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelLuoiTren
            // 
            this.PanelLuoiTren.Controls.Add(this.gcDieuKienThem);
            this.PanelLuoiTren.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelLuoiTren.Location = new System.Drawing.Point(0, 0);
            this.PanelLuoiTren.Name = "PanelLuoiTren";
            this.PanelLuoiTren.Size = new System.Drawing.Size(1362, 258);
            this.PanelLuoiTren.TabIndex = 0;
            // 
            // gcDieuKienThem
            // 
            this.gcDieuKienThem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDieuKienThem.Location = new System.Drawing.Point(0, 0);
            this.gcDieuKienThem.MainView = this.gvDieuKienThem;
            this.gcDieuKienThem.Name = "gcDieuKienThem";
            this.gcDieuKienThem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Lue_PhepToan,
            this.Lue_LoaiThuocTinh,
            this.Lue_LoaiDoiTuong,
            this.Rib_Delete,
            this.Rib_KieuGiaTri,
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemButtonEdit1,
            this.btn_LoaiThuocTinh_InLine,
            this.btn_DenGiaTri_Inline,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.gcDieuKienThem.Size = new System.Drawing.Size(1362, 258);
            this.gcDieuKienThem.TabIndex = 4;
            this.gcDieuKienThem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDieuKienThem});
            // 
            // gvDieuKienThem
            // 
            this.gvDieuKienThem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.cChecked,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn20,
            this.gridColumn30,
            this.gridColumn1,
            this.cFromDate,
            this.cToDate});
            this.gvDieuKienThem.GridControl = this.gcDieuKienThem;
            this.gvDieuKienThem.IndicatorWidth = 50;
            this.gvDieuKienThem.Name = "gvDieuKienThem";
            this.gvDieuKienThem.OptionsCustomization.AllowFilter = false;
            this.gvDieuKienThem.OptionsView.ShowGroupPanel = false;
            this.gvDieuKienThem.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDieuKienThem_CustomDrawRowIndicator);
            // 
            // gridColumn5
            // 
            this.gridColumn5.ColumnEdit = this.Rib_Delete;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 20;
            // 
            // Rib_Delete
            // 
            this.Rib_Delete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, (DevExpress.XtraEditors.ImageLocation)2, ((System.Drawing.Image)(resources.GetObject("Rib_Delete.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.Rib_Delete.Name = "Rib_Delete";
            this.Rib_Delete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Rib_Delete.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Rib_Delete_ButtonPressed);
            // 
            // cChecked
            // 
            this.cChecked.AppearanceCell.Options.UseTextOptions = true;
            this.cChecked.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.cChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cChecked.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cChecked.Caption = "Chọn";
            this.cChecked.ColumnEdit = this.repositoryItemCheckEdit1;
            this.cChecked.FieldName = "Checked";
            this.cChecked.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.cChecked.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cChecked.Name = "cChecked";
            this.cChecked.Width = 59;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueGrayed = 0;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn3.Caption = "Đối tượng thay thế";
            this.gridColumn3.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn3.FieldName = "DoiTuongThayThe";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn3.Width = 183;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, (DevExpress.XtraEditors.ImageLocation)3, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn10.Caption = "Loại đối tượng";
            this.gridColumn10.ColumnEdit = this.Lue_LoaiDoiTuong;
            this.gridColumn10.FieldName = "Object";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 70;
            // 
            // Lue_LoaiDoiTuong
            // 
            this.Lue_LoaiDoiTuong.AutoHeight = false;
            this.Lue_LoaiDoiTuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Lue_LoaiDoiTuong.Name = "Lue_LoaiDoiTuong";
            this.Lue_LoaiDoiTuong.NullText = "";
            this.Lue_LoaiDoiTuong.EditValueChanged += new System.EventHandler(this.Lue_LoaiDoiTuong_EditValueChanged);
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn11.Caption = "Loại thuộc tính";
            this.gridColumn11.ColumnEdit = this.btn_LoaiThuocTinh_InLine;
            this.gridColumn11.FieldName = "PropertiesName";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 187;
            // 
            // btn_LoaiThuocTinh_InLine
            // 
            this.btn_LoaiThuocTinh_InLine.AutoHeight = false;
            this.btn_LoaiThuocTinh_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_LoaiThuocTinh_InLine.Name = "btn_LoaiThuocTinh_InLine";
            this.btn_LoaiThuocTinh_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_LoaiThuocTinh_InLine_ButtonPressed);
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn20.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn20.Caption = "Phép toán";
            this.gridColumn20.ColumnEdit = this.Lue_PhepToan;
            this.gridColumn20.FieldName = "Compare";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            this.gridColumn20.Width = 196;
            // 
            // Lue_PhepToan
            // 
            this.Lue_PhepToan.AutoHeight = false;
            this.Lue_PhepToan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Lue_PhepToan.Name = "Lue_PhepToan";
            this.Lue_PhepToan.NullText = "";
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn30.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn30.Caption = "Giá trị";
            this.gridColumn30.ColumnEdit = this.Rib_KieuGiaTri;
            this.gridColumn30.FieldName = "Value";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 4;
            this.gridColumn30.Width = 389;
            // 
            // Rib_KieuGiaTri
            // 
            this.Rib_KieuGiaTri.AutoHeight = false;
            this.Rib_KieuGiaTri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Rib_KieuGiaTri.Name = "Rib_KieuGiaTri";
            this.Rib_KieuGiaTri.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Rib_KieuGiaTri_ButtonPressed);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Đến giá trị";
            this.gridColumn1.ColumnEdit = this.btn_DenGiaTri_Inline;
            this.gridColumn1.FieldName = "ToValue";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 187;
            // 
            // btn_DenGiaTri_Inline
            // 
            this.btn_DenGiaTri_Inline.AutoHeight = false;
            this.btn_DenGiaTri_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_DenGiaTri_Inline.Name = "btn_DenGiaTri_Inline";
            this.btn_DenGiaTri_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_DenGiaTri_Inline_ButtonPressed);
            // 
            // cFromDate
            // 
            this.cFromDate.Caption = "Từ ngày";
            this.cFromDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.cFromDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cFromDate.FieldName = "FromDate";
            this.cFromDate.Name = "cFromDate";
            this.cFromDate.Visible = true;
            this.cFromDate.VisibleIndex = 6;
            this.cFromDate.Width = 131;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cToDate
            // 
            this.cToDate.Caption = "Đến ngày";
            this.cToDate.ColumnEdit = this.repositoryItemDateEdit2;
            this.cToDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cToDate.FieldName = "ToDate";
            this.cToDate.Name = "cToDate";
            this.cToDate.Visible = true;
            this.cToDate.VisibleIndex = 7;
            this.cToDate.Width = 130;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // Lue_LoaiThuocTinh
            // 
            this.Lue_LoaiThuocTinh.AutoHeight = false;
            this.Lue_LoaiThuocTinh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Lue_LoaiThuocTinh.Name = "Lue_LoaiThuocTinh";
            this.Lue_LoaiThuocTinh.NullText = "";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnApLuoi);
            this.panel2.Controls.Add(this.btnOk);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 258);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1362, 68);
            this.panel2.TabIndex = 1;
            // 
            // btnApLuoi
            // 
            this.btnApLuoi.Location = new System.Drawing.Point(13, 21);
            this.btnApLuoi.Name = "btnApLuoi";
            this.btnApLuoi.Size = new System.Drawing.Size(108, 26);
            this.btnApLuoi.TabIndex = 75;
            this.btnApLuoi.Text = "Thêm dòng mới";
            this.btnApLuoi.Click += new System.EventHandler(this.btnApLuoi_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(127, 21);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(108, 26);
            this.btnOk.TabIndex = 74;
            this.btnOk.Text = "Hoàn Tất";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // POS173
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 326);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.PanelLuoiTren);
            this.Name = "POS173";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sản phẩm thay thế";
            this.Load += new System.EventHandler(this.POS173_Load);
            this.PanelLuoiTren.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDieuKienThem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDieuKienThem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lue_LoaiDoiTuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_LoaiThuocTinh_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lue_PhepToan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_KieuGiaTri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_DenGiaTri_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lue_LoaiThuocTinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel PanelLuoiTren;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnApLuoi;
        private DevExpress.XtraGrid.GridControl gcDieuKienThem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDieuKienThem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_Delete;
        private DevExpress.XtraGrid.Columns.GridColumn cChecked;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Lue_LoaiDoiTuong;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Lue_LoaiThuocTinh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Lue_PhepToan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_KieuGiaTri;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_LoaiThuocTinh_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_DenGiaTri_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn cFromDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cToDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
    }
}
