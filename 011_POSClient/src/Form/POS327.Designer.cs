namespace POSClient.Form
{
    partial class POS327
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btn_TimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_TrangThai = new System.Windows.Forms.ComboBox();
            this.dtp_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.dtp_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.txt_SoVanChuyen = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoPhieuTamUng = new DevExpress.XtraEditors.TextEdit();
            this.cbb_Loai = new System.Windows.Forms.ComboBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_HangMuc = new System.Windows.Forms.ComboBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.grp_ChiTietTamUng = new DevExpress.XtraEditors.GroupControl();
            this.gc_Data_TamUng = new DevExpress.XtraGrid.GridControl();
            this.Gv_Data_TamUng = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoChungTu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoaiChungTu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_KhoanMuc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cTenTrangThai_T = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiCapNhatT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHanMucShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHanMucTruoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHanMucSau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHangMuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HangMuc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cTamUngTongTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChucDanhTamUng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanVienTamUng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThai_Buoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DataThanhToan = new DevExpress.XtraGrid.GridControl();
            this.gv_DataThanhToan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoPhieuDeNghi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoVanChuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTinhTrangVanChuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanVienDeNghi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChiNhanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChucDanhDNTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNhanVienDNTT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoVanChuyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuTamUng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ChiTietTamUng)).BeginInit();
            this.grp_ChiTietTamUng.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_TamUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Data_TamUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HangMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_DataThanhToan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_DataThanhToan)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btn_TimKiem);
            this.groupControl1.Controls.Add(this.btn_ChiTiet);
            this.groupControl1.Controls.Add(this.btn_TaoMoi);
            this.groupControl1.Controls.Add(this.cbb_TrangThai);
            this.groupControl1.Controls.Add(this.dtp_DenNgay);
            this.groupControl1.Controls.Add(this.dtp_TuNgay);
            this.groupControl1.Controls.Add(this.txt_SoVanChuyen);
            this.groupControl1.Controls.Add(this.txt_SoPhieuTamUng);
            this.groupControl1.Controls.Add(this.cbb_Loai);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.cbb_HangMuc);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1033, 196);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Thông tin phiếu";
            // 
            // btn_TimKiem
            // 
            this.btn_TimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_TimKiem.Appearance.Options.UseFont = true;
            this.btn_TimKiem.Location = new System.Drawing.Point(469, 145);
            this.btn_TimKiem.Name = "btn_TimKiem";
            this.btn_TimKiem.Size = new System.Drawing.Size(75, 35);
            this.btn_TimKiem.TabIndex = 2;
            this.btn_TimKiem.Text = "Tìm kiếm";
            this.btn_TimKiem.Click += new System.EventHandler(this.btn_TimKiem_Click);
            // 
            // btn_ChiTiet
            // 
            this.btn_ChiTiet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_ChiTiet.Appearance.Options.UseFont = true;
            this.btn_ChiTiet.Location = new System.Drawing.Point(578, 145);
            this.btn_ChiTiet.Name = "btn_ChiTiet";
            this.btn_ChiTiet.Size = new System.Drawing.Size(75, 35);
            this.btn_ChiTiet.TabIndex = 2;
            this.btn_ChiTiet.Text = "Chi tiết";
            this.btn_ChiTiet.Click += new System.EventHandler(this.btn_ChiTiet_Click);
            // 
            // btn_TaoMoi
            // 
            this.btn_TaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_TaoMoi.Appearance.Options.UseFont = true;
            this.btn_TaoMoi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_TaoMoi.Location = new System.Drawing.Point(351, 145);
            this.btn_TaoMoi.Name = "btn_TaoMoi";
            this.btn_TaoMoi.Size = new System.Drawing.Size(75, 35);
            this.btn_TaoMoi.TabIndex = 2;
            this.btn_TaoMoi.Text = "Tạo mới";
            this.btn_TaoMoi.Click += new System.EventHandler(this.btn_TaoMoi_Click);
            // 
            // cbb_TrangThai
            // 
            this.cbb_TrangThai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_TrangThai.FormattingEnabled = true;
            this.cbb_TrangThai.Location = new System.Drawing.Point(448, 79);
            this.cbb_TrangThai.Name = "cbb_TrangThai";
            this.cbb_TrangThai.Size = new System.Drawing.Size(214, 21);
            this.cbb_TrangThai.TabIndex = 13;
            // 
            // dtp_DenNgay
            // 
            this.dtp_DenNgay.EditValue = null;
            this.dtp_DenNgay.Location = new System.Drawing.Point(152, 109);
            this.dtp_DenNgay.Name = "dtp_DenNgay";
            this.dtp_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_DenNgay.Size = new System.Drawing.Size(193, 20);
            this.dtp_DenNgay.TabIndex = 12;
            // 
            // dtp_TuNgay
            // 
            this.dtp_TuNgay.EditValue = null;
            this.dtp_TuNgay.Location = new System.Drawing.Point(152, 82);
            this.dtp_TuNgay.Name = "dtp_TuNgay";
            this.dtp_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_TuNgay.Size = new System.Drawing.Size(193, 20);
            this.dtp_TuNgay.TabIndex = 12;
            // 
            // txt_SoVanChuyen
            // 
            this.txt_SoVanChuyen.Location = new System.Drawing.Point(821, 51);
            this.txt_SoVanChuyen.Name = "txt_SoVanChuyen";
            this.txt_SoVanChuyen.Properties.Mask.EditMask = "d";
            this.txt_SoVanChuyen.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_SoVanChuyen.Size = new System.Drawing.Size(176, 20);
            this.txt_SoVanChuyen.TabIndex = 11;
            // 
            // txt_SoPhieuTamUng
            // 
            this.txt_SoPhieuTamUng.Location = new System.Drawing.Point(448, 110);
            this.txt_SoPhieuTamUng.Name = "txt_SoPhieuTamUng";
            this.txt_SoPhieuTamUng.Properties.Mask.EditMask = "d";
            this.txt_SoPhieuTamUng.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_SoPhieuTamUng.Size = new System.Drawing.Size(214, 20);
            this.txt_SoPhieuTamUng.TabIndex = 11;
            // 
            // cbb_Loai
            // 
            this.cbb_Loai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Loai.FormattingEnabled = true;
            this.cbb_Loai.Location = new System.Drawing.Point(152, 49);
            this.cbb_Loai.Name = "cbb_Loai";
            this.cbb_Loai.Size = new System.Drawing.Size(193, 21);
            this.cbb_Loai.TabIndex = 7;
            this.cbb_Loai.SelectedIndexChanged += new System.EventHandler(this.cbb_Loai_SelectedIndexChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(684, 54);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(122, 13);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Số chứng từ vận chuyển:";
            // 
            // cbb_HangMuc
            // 
            this.cbb_HangMuc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_HangMuc.FormattingEnabled = true;
            this.cbb_HangMuc.Location = new System.Drawing.Point(448, 50);
            this.cbb_HangMuc.Name = "cbb_HangMuc";
            this.cbb_HangMuc.Size = new System.Drawing.Size(214, 21);
            this.cbb_HangMuc.TabIndex = 7;
            this.cbb_HangMuc.SelectedIndexChanged += new System.EventHandler(this.cbb_HangMuc_SelectedIndexChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(380, 113);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(45, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Số phiếu:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(380, 82);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Tình trạng:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(75, 113);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Đến ngày:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(75, 53);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(23, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Loại:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(75, 85);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Từ ngày:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(380, 53);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Hạng mục:";
            // 
            // grp_ChiTietTamUng
            // 
            this.grp_ChiTietTamUng.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grp_ChiTietTamUng.AppearanceCaption.Options.UseFont = true;
            this.grp_ChiTietTamUng.Controls.Add(this.gc_Data_TamUng);
            this.grp_ChiTietTamUng.Controls.Add(this.gc_DataThanhToan);
            this.grp_ChiTietTamUng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_ChiTietTamUng.Location = new System.Drawing.Point(0, 196);
            this.grp_ChiTietTamUng.Name = "grp_ChiTietTamUng";
            this.grp_ChiTietTamUng.Size = new System.Drawing.Size(1033, 297);
            this.grp_ChiTietTamUng.TabIndex = 5;
            this.grp_ChiTietTamUng.Text = "Thông tin chi tiết phiếu";
            // 
            // gc_Data_TamUng
            // 
            this.gc_Data_TamUng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data_TamUng.Location = new System.Drawing.Point(2, 21);
            this.gc_Data_TamUng.MainView = this.Gv_Data_TamUng;
            this.gc_Data_TamUng.Name = "gc_Data_TamUng";
            this.gc_Data_TamUng.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_KhoanMuc,
            this.rep_HangMuc});
            this.gc_Data_TamUng.Size = new System.Drawing.Size(1029, 274);
            this.gc_Data_TamUng.TabIndex = 0;
            this.gc_Data_TamUng.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Gv_Data_TamUng});
            // 
            // Gv_Data_TamUng
            // 
            this.Gv_Data_TamUng.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoChungTu,
            this.cLoaiChungTu,
            this.cTenTrangThai_T,
            this.cTrangThaiT,
            this.cCreateBy,
            this.cNgayTao,
            this.cNguoiCapNhatT,
            this.cHanMucShop,
            this.cHanMucTruoc,
            this.cHanMucSau,
            this.cHangMuc,
            this.cTamUngTongTien,
            this.cChucDanhTamUng,
            this.cNhanVienTamUng,
            this.cTrangThai_Buoc});
            this.Gv_Data_TamUng.GridControl = this.gc_Data_TamUng;
            this.Gv_Data_TamUng.Name = "Gv_Data_TamUng";
            this.Gv_Data_TamUng.OptionsBehavior.ReadOnly = true;
            this.Gv_Data_TamUng.OptionsView.ShowGroupPanel = false;
            this.Gv_Data_TamUng.OptionsView.ShowIndicator = false;
            this.Gv_Data_TamUng.HiddenEditor += new System.EventHandler(this.Gv_Data_TamUng_HiddenEditor);
            this.Gv_Data_TamUng.ShownEditor += new System.EventHandler(this.Gv_Data_TamUng_ShownEditor);
            this.Gv_Data_TamUng.DoubleClick += new System.EventHandler(this.Gv_Data_TamUng_DoubleClick);
            // 
            // cSoChungTu
            // 
            this.cSoChungTu.AppearanceCell.Options.UseTextOptions = true;
            this.cSoChungTu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoChungTu.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoChungTu.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoChungTu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoChungTu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoChungTu.Caption = "Số chứng từ";
            this.cSoChungTu.FieldName = "DocEntry";
            this.cSoChungTu.Name = "cSoChungTu";
            this.cSoChungTu.OptionsColumn.AllowEdit = false;
            this.cSoChungTu.Visible = true;
            this.cSoChungTu.VisibleIndex = 0;
            this.cSoChungTu.Width = 95;
            // 
            // cLoaiChungTu
            // 
            this.cLoaiChungTu.Caption = "Loại chứng từ";
            this.cLoaiChungTu.ColumnEdit = this.rep_KhoanMuc;
            this.cLoaiChungTu.FieldName = "TypeID";
            this.cLoaiChungTu.Name = "cLoaiChungTu";
            this.cLoaiChungTu.OptionsColumn.AllowEdit = false;
            this.cLoaiChungTu.Visible = true;
            this.cLoaiChungTu.VisibleIndex = 1;
            this.cLoaiChungTu.Width = 150;
            // 
            // rep_KhoanMuc
            // 
            this.rep_KhoanMuc.AutoHeight = false;
            this.rep_KhoanMuc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_KhoanMuc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_KhoanMuc.Name = "rep_KhoanMuc";
            this.rep_KhoanMuc.NullText = "--Chọn khoản mục--";
            // 
            // cTenTrangThai_T
            // 
            this.cTenTrangThai_T.Caption = "Trạng thái";
            this.cTenTrangThai_T.FieldName = "DocStatusName";
            this.cTenTrangThai_T.Name = "cTenTrangThai_T";
            this.cTenTrangThai_T.Visible = true;
            this.cTenTrangThai_T.VisibleIndex = 2;
            this.cTenTrangThai_T.Width = 79;
            // 
            // cTrangThaiT
            // 
            this.cTrangThaiT.Caption = "Trạng thái";
            this.cTrangThaiT.FieldName = "DocStatus";
            this.cTrangThaiT.Name = "cTrangThaiT";
            this.cTrangThaiT.OptionsColumn.AllowEdit = false;
            this.cTrangThaiT.Width = 141;
            // 
            // cCreateBy
            // 
            this.cCreateBy.Caption = "Người tạo";
            this.cCreateBy.FieldName = "CreatedBy";
            this.cCreateBy.Name = "cCreateBy";
            this.cCreateBy.OptionsColumn.AllowEdit = false;
            this.cCreateBy.Visible = true;
            this.cCreateBy.VisibleIndex = 3;
            this.cCreateBy.Width = 111;
            // 
            // cNgayTao
            // 
            this.cNgayTao.Caption = "Ngày tạo";
            this.cNgayTao.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cNgayTao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cNgayTao.FieldName = "CreatedDateTime";
            this.cNgayTao.Name = "cNgayTao";
            this.cNgayTao.OptionsColumn.AllowEdit = false;
            this.cNgayTao.Visible = true;
            this.cNgayTao.VisibleIndex = 4;
            this.cNgayTao.Width = 110;
            // 
            // cNguoiCapNhatT
            // 
            this.cNguoiCapNhatT.Caption = "Người cập nhật";
            this.cNguoiCapNhatT.FieldName = "UpdatedBy";
            this.cNguoiCapNhatT.Name = "cNguoiCapNhatT";
            this.cNguoiCapNhatT.OptionsColumn.AllowEdit = false;
            this.cNguoiCapNhatT.Visible = true;
            this.cNguoiCapNhatT.VisibleIndex = 5;
            this.cNguoiCapNhatT.Width = 139;
            // 
            // cHanMucShop
            // 
            this.cHanMucShop.Caption = "Hạn mức của shop";
            this.cHanMucShop.FieldName = "QuotaMoney";
            this.cHanMucShop.Name = "cHanMucShop";
            this.cHanMucShop.OptionsColumn.AllowEdit = false;
            // 
            // cHanMucTruoc
            // 
            this.cHanMucTruoc.Caption = "Hạn mức trước";
            this.cHanMucTruoc.FieldName = "QuotaBefore";
            this.cHanMucTruoc.Name = "cHanMucTruoc";
            this.cHanMucTruoc.OptionsColumn.AllowEdit = false;
            // 
            // cHanMucSau
            // 
            this.cHanMucSau.Caption = "Hạn mức sau";
            this.cHanMucSau.FieldName = "QuotaAfter";
            this.cHanMucSau.Name = "cHanMucSau";
            this.cHanMucSau.OptionsColumn.AllowEdit = false;
            // 
            // cHangMuc
            // 
            this.cHangMuc.Caption = "Hạng mục";
            this.cHangMuc.ColumnEdit = this.rep_HangMuc;
            this.cHangMuc.FieldName = "HangMuc";
            this.cHangMuc.Name = "cHangMuc";
            this.cHangMuc.OptionsColumn.AllowEdit = false;
            this.cHangMuc.Visible = true;
            this.cHangMuc.VisibleIndex = 6;
            this.cHangMuc.Width = 190;
            // 
            // rep_HangMuc
            // 
            this.rep_HangMuc.AutoHeight = false;
            this.rep_HangMuc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HangMuc.Name = "rep_HangMuc";
            this.rep_HangMuc.NullText = "";
            // 
            // cTamUngTongTien
            // 
            this.cTamUngTongTien.Caption = "Tổng tiền tạm ứng";
            this.cTamUngTongTien.DisplayFormat.FormatString = "n0";
            this.cTamUngTongTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cTamUngTongTien.FieldName = "TotalMoney";
            this.cTamUngTongTien.Name = "cTamUngTongTien";
            this.cTamUngTongTien.OptionsColumn.AllowEdit = false;
            this.cTamUngTongTien.Visible = true;
            this.cTamUngTongTien.VisibleIndex = 7;
            this.cTamUngTongTien.Width = 221;
            // 
            // cChucDanhTamUng
            // 
            this.cChucDanhTamUng.Caption = "Chức danh";
            this.cChucDanhTamUng.FieldName = "JobTitleName";
            this.cChucDanhTamUng.Name = "cChucDanhTamUng";
            // 
            // cNhanVienTamUng
            // 
            this.cNhanVienTamUng.Caption = "Nhân viên";
            this.cNhanVienTamUng.FieldName = "TenNhanVien";
            this.cNhanVienTamUng.Name = "cNhanVienTamUng";
            // 
            // cTrangThai_Buoc
            // 
            this.cTrangThai_Buoc.Caption = "Trạng thái bước";
            this.cTrangThai_Buoc.FieldName = "TrangThai_Buoc";
            this.cTrangThai_Buoc.Name = "cTrangThai_Buoc";
            // 
            // gc_DataThanhToan
            // 
            this.gc_DataThanhToan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_DataThanhToan.Location = new System.Drawing.Point(2, 21);
            this.gc_DataThanhToan.MainView = this.gv_DataThanhToan;
            this.gc_DataThanhToan.Name = "gc_DataThanhToan";
            this.gc_DataThanhToan.Size = new System.Drawing.Size(1029, 274);
            this.gc_DataThanhToan.TabIndex = 3;
            this.gc_DataThanhToan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_DataThanhToan});
            // 
            // gv_DataThanhToan
            // 
            this.gv_DataThanhToan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoPhieuDeNghi,
            this.cSoVanChuyen,
            this.cTrangThai,
            this.cTenTrangThai,
            this.cNguoiTao,
            this.cCreateDate,
            this.cNguoiCapNhat,
            this.cTinhTrangVanChuyen,
            this.cNhanVienDeNghi,
            this.cCuaHang,
            this.cChiNhanh,
            this.cChucDanhDNTT,
            this.cTenNhanVienDNTT});
            this.gv_DataThanhToan.GridControl = this.gc_DataThanhToan;
            this.gv_DataThanhToan.Name = "gv_DataThanhToan";
            this.gv_DataThanhToan.OptionsBehavior.ReadOnly = true;
            this.gv_DataThanhToan.OptionsCustomization.AllowColumnMoving = false;
            this.gv_DataThanhToan.OptionsCustomization.AllowFilter = false;
            this.gv_DataThanhToan.OptionsView.ShowGroupPanel = false;
            this.gv_DataThanhToan.OptionsView.ShowIndicator = false;
            this.gv_DataThanhToan.HiddenEditor += new System.EventHandler(this.gv_DataThanhToan_HiddenEditor);
            this.gv_DataThanhToan.ShownEditor += new System.EventHandler(this.gv_DataThanhToan_ShownEditor);
            this.gv_DataThanhToan.DoubleClick += new System.EventHandler(this.gv_DataThanhToan_DoubleClick);
            // 
            // cSoPhieuDeNghi
            // 
            this.cSoPhieuDeNghi.AppearanceCell.Options.UseTextOptions = true;
            this.cSoPhieuDeNghi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPhieuDeNghi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoPhieuDeNghi.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoPhieuDeNghi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPhieuDeNghi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoPhieuDeNghi.Caption = "Số phiếu đề nghị";
            this.cSoPhieuDeNghi.FieldName = "DocEntry";
            this.cSoPhieuDeNghi.Name = "cSoPhieuDeNghi";
            this.cSoPhieuDeNghi.OptionsColumn.AllowEdit = false;
            this.cSoPhieuDeNghi.Visible = true;
            this.cSoPhieuDeNghi.VisibleIndex = 0;
            this.cSoPhieuDeNghi.Width = 81;
            // 
            // cSoVanChuyen
            // 
            this.cSoVanChuyen.AppearanceCell.Options.UseTextOptions = true;
            this.cSoVanChuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoVanChuyen.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoVanChuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoVanChuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoVanChuyen.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoVanChuyen.Caption = "Số vận chuyển";
            this.cSoVanChuyen.FieldName = "SoVanChuyen";
            this.cSoVanChuyen.Name = "cSoVanChuyen";
            this.cSoVanChuyen.OptionsColumn.AllowEdit = false;
            this.cSoVanChuyen.Visible = true;
            this.cSoVanChuyen.VisibleIndex = 1;
            this.cSoVanChuyen.Width = 68;
            // 
            // cTrangThai
            // 
            this.cTrangThai.Caption = "Trạng thái";
            this.cTrangThai.FieldName = "TrangThai";
            this.cTrangThai.Name = "cTrangThai";
            this.cTrangThai.OptionsColumn.AllowEdit = false;
            // 
            // cTenTrangThai
            // 
            this.cTenTrangThai.Caption = "Trạng thái";
            this.cTenTrangThai.FieldName = "TenTrangThai";
            this.cTenTrangThai.Name = "cTenTrangThai";
            this.cTenTrangThai.Visible = true;
            this.cTenTrangThai.VisibleIndex = 2;
            this.cTenTrangThai.Width = 92;
            // 
            // cNguoiTao
            // 
            this.cNguoiTao.Caption = "Người tạo";
            this.cNguoiTao.FieldName = "CreateBy";
            this.cNguoiTao.Name = "cNguoiTao";
            this.cNguoiTao.OptionsColumn.AllowEdit = false;
            this.cNguoiTao.Visible = true;
            this.cNguoiTao.VisibleIndex = 3;
            this.cNguoiTao.Width = 91;
            // 
            // cCreateDate
            // 
            this.cCreateDate.Caption = "Ngày tạo";
            this.cCreateDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cCreateDate.FieldName = "CreateDate";
            this.cCreateDate.Name = "cCreateDate";
            this.cCreateDate.OptionsColumn.AllowEdit = false;
            this.cCreateDate.Visible = true;
            this.cCreateDate.VisibleIndex = 4;
            this.cCreateDate.Width = 114;
            // 
            // cNguoiCapNhat
            // 
            this.cNguoiCapNhat.Caption = "Người cập nhật";
            this.cNguoiCapNhat.FieldName = "UpdateBy";
            this.cNguoiCapNhat.Name = "cNguoiCapNhat";
            this.cNguoiCapNhat.OptionsColumn.AllowEdit = false;
            this.cNguoiCapNhat.Visible = true;
            this.cNguoiCapNhat.VisibleIndex = 5;
            this.cNguoiCapNhat.Width = 132;
            // 
            // cTinhTrangVanChuyen
            // 
            this.cTinhTrangVanChuyen.Caption = "Tình trạng vận chuyển";
            this.cTinhTrangVanChuyen.FieldName = "TinhTrangVanChuyen";
            this.cTinhTrangVanChuyen.Name = "cTinhTrangVanChuyen";
            this.cTinhTrangVanChuyen.Visible = true;
            this.cTinhTrangVanChuyen.VisibleIndex = 6;
            this.cTinhTrangVanChuyen.Width = 121;
            // 
            // cNhanVienDeNghi
            // 
            this.cNhanVienDeNghi.Caption = "Nhân viên đề nghị";
            this.cNhanVienDeNghi.FieldName = "NhanVienDeNghi";
            this.cNhanVienDeNghi.Name = "cNhanVienDeNghi";
            this.cNhanVienDeNghi.Visible = true;
            this.cNhanVienDeNghi.VisibleIndex = 7;
            this.cNhanVienDeNghi.Width = 121;
            // 
            // cCuaHang
            // 
            this.cCuaHang.Caption = "Cửa hàng";
            this.cCuaHang.FieldName = "ShopName";
            this.cCuaHang.Name = "cCuaHang";
            this.cCuaHang.Visible = true;
            this.cCuaHang.VisibleIndex = 8;
            this.cCuaHang.Width = 121;
            // 
            // cChiNhanh
            // 
            this.cChiNhanh.Caption = "Chi nhánh";
            this.cChiNhanh.FieldName = "CompanyName";
            this.cChiNhanh.Name = "cChiNhanh";
            this.cChiNhanh.Visible = true;
            this.cChiNhanh.VisibleIndex = 9;
            this.cChiNhanh.Width = 154;
            // 
            // cChucDanhDNTT
            // 
            this.cChucDanhDNTT.Caption = "Chức danh";
            this.cChucDanhDNTT.FieldName = "JobTitleName";
            this.cChucDanhDNTT.Name = "cChucDanhDNTT";
            // 
            // cTenNhanVienDNTT
            // 
            this.cTenNhanVienDNTT.Caption = "Nhân viên";
            this.cTenNhanVienDNTT.FieldName = "TenNhanVien";
            this.cTenNhanVienDNTT.Name = "cTenNhanVienDNTT";
            // 
            // POS327
            // 
            this.AcceptButton = this.btn_TimKiem;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(1033, 493);
            this.Controls.Add(this.grp_ChiTietTamUng);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS327";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tìm kiếm Tạm ứng - Hoàn ứng";
            this.Load += new System.EventHandler(this.POS324_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoVanChuyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuTamUng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ChiTietTamUng)).EndInit();
            this.grp_ChiTietTamUng.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_TamUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Data_TamUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HangMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_DataThanhToan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_DataThanhToan)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txt_SoPhieuTamUng;
        private System.Windows.Forms.ComboBox cbb_HangMuc;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl grp_ChiTietTamUng;
        private DevExpress.XtraGrid.GridControl gc_Data_TamUng;
        private DevExpress.XtraGrid.Views.Grid.GridView Gv_Data_TamUng;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_KhoanMuc;
        private System.Windows.Forms.ComboBox cbb_TrangThai;
        private DevExpress.XtraEditors.DateEdit dtp_DenNgay;
        private DevExpress.XtraEditors.DateEdit dtp_TuNgay;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btn_TaoMoi;
        private DevExpress.XtraEditors.SimpleButton btn_TimKiem;
        private System.Windows.Forms.ComboBox cbb_Loai;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.GridControl gc_DataThanhToan;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_DataThanhToan;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuDeNghi;
        private DevExpress.XtraGrid.Columns.GridColumn cSoVanChuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn cSoChungTu;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiChungTu;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiT;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateBy;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTao;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiCapNhatT;
        private DevExpress.XtraGrid.Columns.GridColumn cHanMucShop;
        private DevExpress.XtraGrid.Columns.GridColumn cHanMucTruoc;
        private DevExpress.XtraGrid.Columns.GridColumn cHanMucSau;
        private DevExpress.XtraEditors.SimpleButton btn_ChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn cHangMuc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_HangMuc;
        private DevExpress.XtraEditors.TextEdit txt_SoVanChuyen;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn cTamUngTongTien;
        private DevExpress.XtraGrid.Columns.GridColumn cTenTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cTenTrangThai_T;
        private DevExpress.XtraGrid.Columns.GridColumn cTinhTrangVanChuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVienDeNghi;
        private DevExpress.XtraGrid.Columns.GridColumn cCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn cChiNhanh;
        private DevExpress.XtraGrid.Columns.GridColumn cChucDanhDNTT;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNhanVienDNTT;
        private DevExpress.XtraGrid.Columns.GridColumn cChucDanhTamUng;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVienTamUng;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai_Buoc;
    }
}
