namespace POSClient.Form
{
    partial class POS332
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
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gc_Data = new DevExpress.XtraGrid.GridControl();
            this.gv_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cKhoanMucChiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_KhoanMucChiPhi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cNoiDungChiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienDeNghi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienDeNghi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoTienDuocDuyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienDuocDuyet = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoTienKhongDuocDuyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienKhongDuocDuyet = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.lbl_TongTienDuocDuyet = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TongTienDeNghi = new DevExpress.XtraEditors.LabelControl();
            this.labelcontrol10 = new DevExpress.XtraEditors.LabelControl();
            this.btn_HachToan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Luu = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbb_TinhTrangVanChuyen = new System.Windows.Forms.ComboBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SoVanChuyen = new DevExpress.XtraEditors.TextEdit();
            this.txt_NhanVienDeNghi = new DevExpress.XtraEditors.TextEdit();
            this.txt_CuaHang = new DevExpress.XtraEditors.TextEdit();
            this.txt_NgayTao = new DevExpress.XtraEditors.TextEdit();
            this.txt_ChiNhanh = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoPhieuDeNghi = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMucChiPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDeNghi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDuocDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienKhongDuocDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoVanChuyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NhanVienDeNghi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CuaHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgayTao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuDeNghi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.gc_Data);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 132);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(949, 253);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Thông tin chi tiết";
            // 
            // gc_Data
            // 
            this.gc_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data.Location = new System.Drawing.Point(2, 21);
            this.gc_Data.MainView = this.gv_Data;
            this.gc_Data.Name = "gc_Data";
            this.gc_Data.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienDeNghi,
            this.rep_KhoanMucChiPhi,
            this.rep_SoTienDuocDuyet,
            this.rep_SoTienKhongDuocDuyet});
            this.gc_Data.Size = new System.Drawing.Size(945, 230);
            this.gc_Data.TabIndex = 0;
            this.gc_Data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data});
            // 
            // gv_Data
            // 
            this.gv_Data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cKhoanMucChiPhi,
            this.cNoiDungChiPhi,
            this.cSoTienDeNghi,
            this.cSoTienDuocDuyet,
            this.cSoTienKhongDuocDuyet,
            this.cGhiChu});
            this.gv_Data.GridControl = this.gc_Data;
            this.gv_Data.Name = "gv_Data";
            this.gv_Data.OptionsCustomization.AllowColumnMoving = false;
            this.gv_Data.OptionsCustomization.AllowFilter = false;
            this.gv_Data.OptionsCustomization.AllowSort = false;
            this.gv_Data.OptionsView.ShowGroupPanel = false;
            this.gv_Data.OptionsView.ShowIndicator = false;
            // 
            // cKhoanMucChiPhi
            // 
            this.cKhoanMucChiPhi.Caption = "Khoản mục chi phí";
            this.cKhoanMucChiPhi.ColumnEdit = this.rep_KhoanMucChiPhi;
            this.cKhoanMucChiPhi.FieldName = "KhoanMucChiPhi";
            this.cKhoanMucChiPhi.Name = "cKhoanMucChiPhi";
            this.cKhoanMucChiPhi.OptionsColumn.AllowEdit = false;
            this.cKhoanMucChiPhi.Visible = true;
            this.cKhoanMucChiPhi.VisibleIndex = 0;
            // 
            // rep_KhoanMucChiPhi
            // 
            this.rep_KhoanMucChiPhi.AutoHeight = false;
            this.rep_KhoanMucChiPhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_KhoanMucChiPhi.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_KhoanMucChiPhi.Name = "rep_KhoanMucChiPhi";
            this.rep_KhoanMucChiPhi.NullText = "";
            // 
            // cNoiDungChiPhi
            // 
            this.cNoiDungChiPhi.Caption = "Nội dung chi phí";
            this.cNoiDungChiPhi.FieldName = "NoiDungChiPhi";
            this.cNoiDungChiPhi.Name = "cNoiDungChiPhi";
            this.cNoiDungChiPhi.OptionsColumn.AllowEdit = false;
            this.cNoiDungChiPhi.Visible = true;
            this.cNoiDungChiPhi.VisibleIndex = 1;
            // 
            // cSoTienDeNghi
            // 
            this.cSoTienDeNghi.Caption = "Số tiền shop đề xuất";
            this.cSoTienDeNghi.ColumnEdit = this.rep_SoTienDeNghi;
            this.cSoTienDeNghi.FieldName = "SoTienDeXuat";
            this.cSoTienDeNghi.Name = "cSoTienDeNghi";
            this.cSoTienDeNghi.OptionsColumn.AllowEdit = false;
            this.cSoTienDeNghi.Visible = true;
            this.cSoTienDeNghi.VisibleIndex = 2;
            // 
            // rep_SoTienDeNghi
            // 
            this.rep_SoTienDeNghi.AutoHeight = false;
            this.rep_SoTienDeNghi.DisplayFormat.FormatString = "n0";
            this.rep_SoTienDeNghi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDeNghi.EditFormat.FormatString = "n0";
            this.rep_SoTienDeNghi.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDeNghi.Mask.EditMask = "n0";
            this.rep_SoTienDeNghi.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienDeNghi.Name = "rep_SoTienDeNghi";
            this.rep_SoTienDeNghi.EditValueChanged += new System.EventHandler(this.rep_SoTienDeNghi_EditValueChanged);
            // 
            // cSoTienDuocDuyet
            // 
            this.cSoTienDuocDuyet.Caption = "Số tiền được duyệt";
            this.cSoTienDuocDuyet.ColumnEdit = this.rep_SoTienDuocDuyet;
            this.cSoTienDuocDuyet.DisplayFormat.FormatString = "n0";
            this.cSoTienDuocDuyet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienDuocDuyet.FieldName = "SoTienDuocDuyet";
            this.cSoTienDuocDuyet.Name = "cSoTienDuocDuyet";
            this.cSoTienDuocDuyet.Visible = true;
            this.cSoTienDuocDuyet.VisibleIndex = 3;
            // 
            // rep_SoTienDuocDuyet
            // 
            this.rep_SoTienDuocDuyet.AutoHeight = false;
            this.rep_SoTienDuocDuyet.DisplayFormat.FormatString = "n0";
            this.rep_SoTienDuocDuyet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDuocDuyet.EditFormat.FormatString = "n0";
            this.rep_SoTienDuocDuyet.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDuocDuyet.Mask.EditMask = "n0";
            this.rep_SoTienDuocDuyet.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienDuocDuyet.Name = "rep_SoTienDuocDuyet";
            this.rep_SoTienDuocDuyet.EditValueChanged += new System.EventHandler(this.rep_SoTienDuocDuyet_EditValueChanged);
            // 
            // cSoTienKhongDuocDuyet
            // 
            this.cSoTienKhongDuocDuyet.Caption = "Số tiền không được duyệt";
            this.cSoTienKhongDuocDuyet.ColumnEdit = this.rep_SoTienKhongDuocDuyet;
            this.cSoTienKhongDuocDuyet.DisplayFormat.FormatString = "n0";
            this.cSoTienKhongDuocDuyet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienKhongDuocDuyet.FieldName = "SoTienKhongDuocDuyet";
            this.cSoTienKhongDuocDuyet.Name = "cSoTienKhongDuocDuyet";
            this.cSoTienKhongDuocDuyet.OptionsColumn.AllowEdit = false;
            this.cSoTienKhongDuocDuyet.Visible = true;
            this.cSoTienKhongDuocDuyet.VisibleIndex = 4;
            // 
            // rep_SoTienKhongDuocDuyet
            // 
            this.rep_SoTienKhongDuocDuyet.AutoHeight = false;
            this.rep_SoTienKhongDuocDuyet.DisplayFormat.FormatString = "n0";
            this.rep_SoTienKhongDuocDuyet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienKhongDuocDuyet.EditFormat.FormatString = "n0";
            this.rep_SoTienKhongDuocDuyet.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienKhongDuocDuyet.Name = "rep_SoTienKhongDuocDuyet";
            // 
            // cGhiChu
            // 
            this.cGhiChu.Caption = "Ghi chú";
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 5;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.lbl_TongTienDuocDuyet);
            this.groupControl3.Controls.Add(this.labelControl9);
            this.groupControl3.Controls.Add(this.lbl_TongTienDeNghi);
            this.groupControl3.Controls.Add(this.labelcontrol10);
            this.groupControl3.Controls.Add(this.btn_HachToan);
            this.groupControl3.Controls.Add(this.btn_Luu);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl3.Location = new System.Drawing.Point(0, 385);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.ShowCaption = false;
            this.groupControl3.Size = new System.Drawing.Size(949, 100);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "groupControl3";
            // 
            // lbl_TongTienDuocDuyet
            // 
            this.lbl_TongTienDuocDuyet.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_TongTienDuocDuyet.Location = new System.Drawing.Point(729, 37);
            this.lbl_TongTienDuocDuyet.Name = "lbl_TongTienDuocDuyet";
            this.lbl_TongTienDuocDuyet.Size = new System.Drawing.Size(20, 16);
            this.lbl_TongTienDuocDuyet.TabIndex = 1;
            this.lbl_TongTienDuocDuyet.Text = "0.0";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(557, 37);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(154, 17);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Tổng tiền được duyệt:";
            // 
            // lbl_TongTienDeNghi
            // 
            this.lbl_TongTienDeNghi.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_TongTienDeNghi.Location = new System.Drawing.Point(729, 16);
            this.lbl_TongTienDeNghi.Name = "lbl_TongTienDeNghi";
            this.lbl_TongTienDeNghi.Size = new System.Drawing.Size(20, 16);
            this.lbl_TongTienDeNghi.TabIndex = 1;
            this.lbl_TongTienDeNghi.Text = "0.0";
            // 
            // labelcontrol10
            // 
            this.labelcontrol10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelcontrol10.Location = new System.Drawing.Point(557, 15);
            this.labelcontrol10.Name = "labelcontrol10";
            this.labelcontrol10.Size = new System.Drawing.Size(126, 17);
            this.labelcontrol10.TabIndex = 1;
            this.labelcontrol10.Text = "Tổng tiền đề nghị:";
            // 
            // btn_HachToan
            // 
            this.btn_HachToan.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_HachToan.Appearance.Options.UseFont = true;
            this.btn_HachToan.Enabled = false;
            this.btn_HachToan.Location = new System.Drawing.Point(363, 52);
            this.btn_HachToan.Name = "btn_HachToan";
            this.btn_HachToan.Size = new System.Drawing.Size(93, 36);
            this.btn_HachToan.TabIndex = 0;
            this.btn_HachToan.Text = "Đã hạch toán";
            this.btn_HachToan.Click += new System.EventHandler(this.btn_HachToan_Click);
            // 
            // btn_Luu
            // 
            this.btn_Luu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_Luu.Appearance.Options.UseFont = true;
            this.btn_Luu.Location = new System.Drawing.Point(264, 52);
            this.btn_Luu.Name = "btn_Luu";
            this.btn_Luu.Size = new System.Drawing.Size(75, 36);
            this.btn_Luu.TabIndex = 0;
            this.btn_Luu.Text = "Lưu";
            this.btn_Luu.Click += new System.EventHandler(this.btn_Luu_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.cbb_TinhTrangVanChuyen);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txt_SoVanChuyen);
            this.groupControl1.Controls.Add(this.txt_NhanVienDeNghi);
            this.groupControl1.Controls.Add(this.txt_CuaHang);
            this.groupControl1.Controls.Add(this.txt_NgayTao);
            this.groupControl1.Controls.Add(this.txt_ChiNhanh);
            this.groupControl1.Controls.Add(this.txt_SoPhieuDeNghi);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(949, 132);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Thông tin chứng từ";
            // 
            // cbb_TinhTrangVanChuyen
            // 
            this.cbb_TinhTrangVanChuyen.FormattingEnabled = true;
            this.cbb_TinhTrangVanChuyen.Location = new System.Drawing.Point(753, 73);
            this.cbb_TinhTrangVanChuyen.Name = "cbb_TinhTrangVanChuyen";
            this.cbb_TinhTrangVanChuyen.Size = new System.Drawing.Size(115, 21);
            this.cbb_TinhTrangVanChuyen.TabIndex = 19;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(583, 77);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(71, 13);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Số vận chuyển";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(332, 77);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(44, 13);
            this.labelControl4.TabIndex = 13;
            this.labelControl4.Text = "Ngày tạo";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(81, 77);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 13);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "NV đề nghị";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(583, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(47, 13);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "Cửa hàng";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(332, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Chi nhánh";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(81, 42);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(79, 13);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Số phiếu đề nghị";
            // 
            // txt_SoVanChuyen
            // 
            this.txt_SoVanChuyen.Location = new System.Drawing.Point(669, 74);
            this.txt_SoVanChuyen.Name = "txt_SoVanChuyen";
            this.txt_SoVanChuyen.Properties.ReadOnly = true;
            this.txt_SoVanChuyen.Size = new System.Drawing.Size(78, 20);
            this.txt_SoVanChuyen.TabIndex = 18;
            // 
            // txt_NhanVienDeNghi
            // 
            this.txt_NhanVienDeNghi.Location = new System.Drawing.Point(167, 74);
            this.txt_NhanVienDeNghi.Name = "txt_NhanVienDeNghi";
            this.txt_NhanVienDeNghi.Properties.ReadOnly = true;
            this.txt_NhanVienDeNghi.Size = new System.Drawing.Size(147, 20);
            this.txt_NhanVienDeNghi.TabIndex = 10;
            // 
            // txt_CuaHang
            // 
            this.txt_CuaHang.Location = new System.Drawing.Point(669, 39);
            this.txt_CuaHang.Name = "txt_CuaHang";
            this.txt_CuaHang.Properties.ReadOnly = true;
            this.txt_CuaHang.Size = new System.Drawing.Size(199, 20);
            this.txt_CuaHang.TabIndex = 17;
            // 
            // txt_NgayTao
            // 
            this.txt_NgayTao.Location = new System.Drawing.Point(418, 74);
            this.txt_NgayTao.Name = "txt_NgayTao";
            this.txt_NgayTao.Properties.ReadOnly = true;
            this.txt_NgayTao.Size = new System.Drawing.Size(146, 20);
            this.txt_NgayTao.TabIndex = 16;
            // 
            // txt_ChiNhanh
            // 
            this.txt_ChiNhanh.Location = new System.Drawing.Point(418, 39);
            this.txt_ChiNhanh.Name = "txt_ChiNhanh";
            this.txt_ChiNhanh.Properties.ReadOnly = true;
            this.txt_ChiNhanh.Size = new System.Drawing.Size(146, 20);
            this.txt_ChiNhanh.TabIndex = 15;
            // 
            // txt_SoPhieuDeNghi
            // 
            this.txt_SoPhieuDeNghi.Location = new System.Drawing.Point(167, 39);
            this.txt_SoPhieuDeNghi.Name = "txt_SoPhieuDeNghi";
            this.txt_SoPhieuDeNghi.Properties.ReadOnly = true;
            this.txt_SoPhieuDeNghi.Size = new System.Drawing.Size(147, 20);
            this.txt_SoPhieuDeNghi.TabIndex = 7;
            // 
            // POS332
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 485);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS332";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Duyệt đề nghị thanh toán";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMucChiPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDeNghi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDuocDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienKhongDuocDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoVanChuyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NhanVienDeNghi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CuaHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgayTao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuDeNghi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gc_Data;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Data;
        private DevExpress.XtraGrid.Columns.GridColumn cKhoanMucChiPhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_KhoanMucChiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn cNoiDungChiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienDeNghi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienDeNghi;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl lbl_TongTienDeNghi;
        private DevExpress.XtraEditors.LabelControl labelcontrol10;
        private DevExpress.XtraEditors.SimpleButton btn_HachToan;
        private DevExpress.XtraEditors.SimpleButton btn_Luu;
        private DevExpress.XtraEditors.LabelControl lbl_TongTienDuocDuyet;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienDuocDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienKhongDuocDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ComboBox cbb_TinhTrangVanChuyen;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_SoVanChuyen;
        private DevExpress.XtraEditors.TextEdit txt_NhanVienDeNghi;
        private DevExpress.XtraEditors.TextEdit txt_CuaHang;
        private DevExpress.XtraEditors.TextEdit txt_NgayTao;
        private DevExpress.XtraEditors.TextEdit txt_ChiNhanh;
        private DevExpress.XtraEditors.TextEdit txt_SoPhieuDeNghi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienDuocDuyet;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTienKhongDuocDuyet;
    }
}
