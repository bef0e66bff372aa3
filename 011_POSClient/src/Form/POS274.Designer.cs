namespace POSClient.Form
{
    partial class POS274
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS274));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTongTien = new System.Windows.Forms.Label();
            this.cboEmployeeName = new System.Windows.Forms.ComboBox();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboTinhTrangDay = new System.Windows.Forms.ComboBox();
            this.cboTinhTrangThutien = new System.Windows.Forms.ComboBox();
            this.btnXacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatHD = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gcChiTietThuHo = new DevExpress.XtraGrid.GridControl();
            this.gvChiTietThuHo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGomHD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chk_GomHD_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colXacNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chk_XacNhan_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_InAn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChiTietThuHo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChiTietThuHo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_GomHD_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_XacNhan_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_InAn)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTongTien);
            this.panel1.Controls.Add(this.cboEmployeeName);
            this.panel1.Controls.Add(this.cboType);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cboTinhTrangDay);
            this.panel1.Controls.Add(this.cboTinhTrangThutien);
            this.panel1.Controls.Add(this.btnXacNhan);
            this.panel1.Controls.Add(this.btnXuatHD);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.dtpFromDate);
            this.panel1.Controls.Add(this.dtpToDate);
            this.panel1.Controls.Add(this.Label3);
            this.panel1.Controls.Add(this.Label10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1020, 256);
            this.panel1.TabIndex = 1;
            // 
            // lblTongTien
            // 
            this.lblTongTien.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblTongTien.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTongTien.Location = new System.Drawing.Point(3, 225);
            this.lblTongTien.Name = "lblTongTien";
            this.lblTongTien.Size = new System.Drawing.Size(305, 28);
            this.lblTongTien.TabIndex = 67;
            this.lblTongTien.Text = "Tổng tiền: 0";
            // 
            // cboEmployeeName
            // 
            this.cboEmployeeName.BackColor = System.Drawing.Color.White;
            this.cboEmployeeName.FormattingEnabled = true;
            this.cboEmployeeName.Location = new System.Drawing.Point(486, 77);
            this.cboEmployeeName.Name = "cboEmployeeName";
            this.cboEmployeeName.Size = new System.Drawing.Size(203, 21);
            this.cboEmployeeName.TabIndex = 66;
            this.cboEmployeeName.SelectedValueChanged += new System.EventHandler(this.cboEmployeeName_SelectedValueChanged);
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new System.Drawing.Point(486, 163);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(203, 21);
            this.cboType.TabIndex = 65;
            this.cboType.SelectedValueChanged += new System.EventHandler(this.cboType_SelectedValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(370, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 13);
            this.label4.TabIndex = 64;
            this.label4.Text = "Loại";
            // 
            // cboTinhTrangDay
            // 
            this.cboTinhTrangDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTinhTrangDay.FormattingEnabled = true;
            this.cboTinhTrangDay.Location = new System.Drawing.Point(486, 134);
            this.cboTinhTrangDay.Name = "cboTinhTrangDay";
            this.cboTinhTrangDay.Size = new System.Drawing.Size(203, 21);
            this.cboTinhTrangDay.TabIndex = 63;
            // 
            // cboTinhTrangThutien
            // 
            this.cboTinhTrangThutien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTinhTrangThutien.FormattingEnabled = true;
            this.cboTinhTrangThutien.Location = new System.Drawing.Point(486, 105);
            this.cboTinhTrangThutien.Name = "cboTinhTrangThutien";
            this.cboTinhTrangThutien.Size = new System.Drawing.Size(203, 21);
            this.cboTinhTrangThutien.TabIndex = 63;
            // 
            // btnXacNhan
            // 
            this.btnXacNhan.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXacNhan.Appearance.Options.UseFont = true;
            this.btnXacNhan.Location = new System.Drawing.Point(478, 208);
            this.btnXacNhan.Name = "btnXacNhan";
            this.btnXacNhan.Size = new System.Drawing.Size(103, 34);
            this.btnXacNhan.TabIndex = 62;
            this.btnXacNhan.Text = "Xác nhận";
            this.btnXacNhan.Click += new System.EventHandler(this.btnXacNhan_Click);
            // 
            // btnXuatHD
            // 
            this.btnXuatHD.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuatHD.Appearance.Options.UseFont = true;
            this.btnXuatHD.Location = new System.Drawing.Point(605, 208);
            this.btnXuatHD.Name = "btnXuatHD";
            this.btnXuatHD.Size = new System.Drawing.Size(103, 34);
            this.btnXuatHD.TabIndex = 62;
            this.btnXuatHD.Text = "Xuất HĐ";
            this.btnXuatHD.Click += new System.EventHandler(this.btnXuatHD_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(351, 208);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(103, 34);
            this.btnSearch.TabIndex = 62;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(370, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 61;
            this.label2.Text = "Tình trạng đẩy";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(370, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 13);
            this.label1.TabIndex = 61;
            this.label1.Text = "Tình trạng thu tiền";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(370, 80);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(103, 13);
            this.label14.TabIndex = 61;
            this.label14.Text = "Nhân viên bán hàng";
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(486, 18);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(203, 21);
            this.dtpFromDate.TabIndex = 56;
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd/MM/yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(486, 47);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(203, 21);
            this.dtpToDate.TabIndex = 57;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(370, 22);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(47, 13);
            this.Label3.TabIndex = 59;
            this.Label3.Text = "Từ ngày";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(370, 51);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(54, 13);
            this.Label10.TabIndex = 58;
            this.Label10.Text = "Đến ngày";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gcChiTietThuHo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 256);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1020, 346);
            this.panel2.TabIndex = 1;
            // 
            // gcChiTietThuHo
            // 
            this.gcChiTietThuHo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcChiTietThuHo.Location = new System.Drawing.Point(0, 0);
            this.gcChiTietThuHo.MainView = this.gvChiTietThuHo;
            this.gcChiTietThuHo.Name = "gcChiTietThuHo";
            this.gcChiTietThuHo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chk_GomHD_Inline,
            this.chk_XacNhan_Inline,
            this.rep_InAn});
            this.gcChiTietThuHo.Size = new System.Drawing.Size(1020, 346);
            this.gcChiTietThuHo.TabIndex = 1;
            this.gcChiTietThuHo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChiTietThuHo});
            // 
            // gvChiTietThuHo
            // 
            this.gvChiTietThuHo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.colGomHD,
            this.colXacNhan,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.cIn});
            this.gvChiTietThuHo.GridControl = this.gcChiTietThuHo;
            this.gvChiTietThuHo.Name = "gvChiTietThuHo";
            this.gvChiTietThuHo.OptionsCustomization.AllowSort = false;
            this.gvChiTietThuHo.OptionsView.ShowGroupPanel = false;
            this.gvChiTietThuHo.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvChiTietThuHo_RowStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "STT";
            this.gridColumn1.FieldName = "STT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 46;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nhân viên";
            this.gridColumn2.FieldName = "NhanVien";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 235;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Số chứng từ";
            this.gridColumn6.FieldName = "DocEntry";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Giao dịch";
            this.gridColumn3.FieldName = "GiaoDich";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 92;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tiền";
            this.gridColumn4.DisplayFormat.FormatString = "N0";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "Tien";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 94;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "HTTT";
            this.gridColumn5.FieldName = "HTTT";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 86;
            // 
            // colGomHD
            // 
            this.colGomHD.Caption = "Gom hóa đơn";
            this.colGomHD.ColumnEdit = this.chk_GomHD_Inline;
            this.colGomHD.FieldName = "GomHD";
            this.colGomHD.Name = "colGomHD";
            this.colGomHD.Visible = true;
            this.colGomHD.VisibleIndex = 7;
            this.colGomHD.Width = 80;
            // 
            // chk_GomHD_Inline
            // 
            this.chk_GomHD_Inline.AutoHeight = false;
            this.chk_GomHD_Inline.Name = "chk_GomHD_Inline";
            this.chk_GomHD_Inline.CheckedChanged += new System.EventHandler(this.chk_GomHD_Inline_CheckedChanged);
            // 
            // colXacNhan
            // 
            this.colXacNhan.Caption = "Xác nhận";
            this.colXacNhan.ColumnEdit = this.chk_XacNhan_Inline;
            this.colXacNhan.FieldName = "XacNhan";
            this.colXacNhan.Name = "colXacNhan";
            this.colXacNhan.Visible = true;
            this.colXacNhan.VisibleIndex = 8;
            this.colXacNhan.Width = 56;
            // 
            // chk_XacNhan_Inline
            // 
            this.chk_XacNhan_Inline.AutoHeight = false;
            this.chk_XacNhan_Inline.Name = "chk_XacNhan_Inline";
            this.chk_XacNhan_Inline.CheckedChanged += new System.EventHandler(this.chk_XacNhan_Inline_CheckedChanged);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Ngày thu";
            this.gridColumn7.FieldName = "NgayThu";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            this.gridColumn7.Width = 94;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Loại giao dịch";
            this.gridColumn8.FieldName = "LoaiGD";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 10;
            this.gridColumn8.Width = 91;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Ngày";
            this.gridColumn9.FieldName = "Ngay";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 11;
            this.gridColumn9.Width = 135;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tình trạng";
            this.gridColumn10.FieldName = "TinhTrang";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 12;
            this.gridColumn10.Width = 79;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Số đơn hàng";
            this.gridColumn11.FieldName = "DocEntry_Pos";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 13;
            this.gridColumn11.Width = 92;
            // 
            // cIn
            // 
            this.cIn.AppearanceHeader.Options.UseTextOptions = true;
            this.cIn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cIn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cIn.Caption = "In ấn";
            this.cIn.ColumnEdit = this.rep_InAn;
            this.cIn.FieldName = "InAn";
            this.cIn.Name = "cIn";
            this.cIn.Visible = true;
            this.cIn.VisibleIndex = 1;
            this.cIn.Width = 86;
            // 
            // rep_InAn
            // 
            this.rep_InAn.AutoHeight = false;
            this.rep_InAn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("rep_InAn.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_InAn.Name = "rep_InAn";
            this.rep_InAn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rep_InAn.Click += new System.EventHandler(this.rep_InAn_Click);
            // 
            // POS274
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 602);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "POS274";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi tiết";
            this.Load += new System.EventHandler(this.POS274_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcChiTietThuHo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChiTietThuHo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_GomHD_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_XacNhan_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_InAn)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gcChiTietThuHo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChiTietThuHo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colGomHD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.SimpleButton btnXuatHD;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn colXacNhan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chk_GomHD_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chk_XacNhan_Inline;
        private DevExpress.XtraEditors.SimpleButton btnXacNhan;
        internal System.Windows.Forms.ComboBox cboTinhTrangDay;
        internal System.Windows.Forms.ComboBox cboTinhTrangThutien;
        internal System.Windows.Forms.ComboBox cboType;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboEmployeeName;
        private System.Windows.Forms.Label lblTongTien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn cIn;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_InAn;
    }
}
