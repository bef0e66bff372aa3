namespace POSClient.Form
{
    partial class POS328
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
            this.gc_Data = new DevExpress.XtraGrid.GridControl();
            this.gv_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHangMuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HangMuc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cKhoanMuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_KhoanMuc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoPhieuChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienTamUng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HangMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_Data
            // 
            this.gc_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data.Location = new System.Drawing.Point(0, 0);
            this.gc_Data.MainView = this.gv_Data;
            this.gc_Data.Name = "gc_Data";
            this.gc_Data.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_HangMuc,
            this.rep_KhoanMuc});
            this.gc_Data.Size = new System.Drawing.Size(1139, 387);
            this.gc_Data.TabIndex = 0;
            this.gc_Data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data});
            // 
            // gv_Data
            // 
            this.gv_Data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cNgay,
            this.cSoPhieu,
            this.cHangMuc,
            this.cKhoanMuc,
            this.cSoPhieuChi,
            this.cSoTienTamUng,
            this.cNguoiTao,
            this.cDienGiai,
            this.cTrangThai});
            this.gv_Data.GridControl = this.gc_Data;
            this.gv_Data.Name = "gv_Data";
            this.gv_Data.OptionsView.ShowGroupPanel = false;
            this.gv_Data.OptionsView.ShowIndicator = false;
            // 
            // cNgay
            // 
            this.cNgay.Caption = "Ngày";
            this.cNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cNgay.FieldName = "DocDate";
            this.cNgay.Name = "cNgay";
            this.cNgay.OptionsColumn.AllowEdit = false;
            this.cNgay.Visible = true;
            this.cNgay.VisibleIndex = 0;
            this.cNgay.Width = 84;
            // 
            // cSoPhieu
            // 
            this.cSoPhieu.AppearanceCell.Options.UseTextOptions = true;
            this.cSoPhieu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPhieu.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoPhieu.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoPhieu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPhieu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoPhieu.Caption = "Số phiếu";
            this.cSoPhieu.FieldName = "DocEntry";
            this.cSoPhieu.Name = "cSoPhieu";
            this.cSoPhieu.OptionsColumn.AllowEdit = false;
            this.cSoPhieu.Visible = true;
            this.cSoPhieu.VisibleIndex = 1;
            this.cSoPhieu.Width = 76;
            // 
            // cHangMuc
            // 
            this.cHangMuc.Caption = "Hạng mục";
            this.cHangMuc.ColumnEdit = this.rep_HangMuc;
            this.cHangMuc.FieldName = "TypeID";
            this.cHangMuc.Name = "cHangMuc";
            this.cHangMuc.OptionsColumn.AllowEdit = false;
            this.cHangMuc.Visible = true;
            this.cHangMuc.VisibleIndex = 2;
            this.cHangMuc.Width = 120;
            // 
            // rep_HangMuc
            // 
            this.rep_HangMuc.AutoHeight = false;
            this.rep_HangMuc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HangMuc.Name = "rep_HangMuc";
            this.rep_HangMuc.NullText = "";
            // 
            // cKhoanMuc
            // 
            this.cKhoanMuc.Caption = "Khoản mục";
            this.cKhoanMuc.ColumnEdit = this.rep_KhoanMuc;
            this.cKhoanMuc.FieldName = "SubType";
            this.cKhoanMuc.Name = "cKhoanMuc";
            this.cKhoanMuc.OptionsColumn.AllowEdit = false;
            this.cKhoanMuc.Visible = true;
            this.cKhoanMuc.VisibleIndex = 3;
            this.cKhoanMuc.Width = 120;
            // 
            // rep_KhoanMuc
            // 
            this.rep_KhoanMuc.AutoHeight = false;
            this.rep_KhoanMuc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_KhoanMuc.Name = "rep_KhoanMuc";
            this.rep_KhoanMuc.NullText = "";
            // 
            // cSoPhieuChi
            // 
            this.cSoPhieuChi.AppearanceCell.Options.UseTextOptions = true;
            this.cSoPhieuChi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPhieuChi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoPhieuChi.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoPhieuChi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPhieuChi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoPhieuChi.Caption = "Số phiếu chi";
            this.cSoPhieuChi.FieldName = "URCTDocEntry";
            this.cSoPhieuChi.Name = "cSoPhieuChi";
            this.cSoPhieuChi.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi.Visible = true;
            this.cSoPhieuChi.VisibleIndex = 4;
            this.cSoPhieuChi.Width = 120;
            // 
            // cSoTienTamUng
            // 
            this.cSoTienTamUng.AppearanceCell.Options.UseTextOptions = true;
            this.cSoTienTamUng.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoTienTamUng.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoTienTamUng.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoTienTamUng.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoTienTamUng.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoTienTamUng.Caption = "Số tiền tạm ứng";
            this.cSoTienTamUng.DisplayFormat.FormatString = "n0";
            this.cSoTienTamUng.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienTamUng.FieldName = "Money";
            this.cSoTienTamUng.Name = "cSoTienTamUng";
            this.cSoTienTamUng.OptionsColumn.AllowEdit = false;
            this.cSoTienTamUng.Visible = true;
            this.cSoTienTamUng.VisibleIndex = 5;
            this.cSoTienTamUng.Width = 120;
            // 
            // cNguoiTao
            // 
            this.cNguoiTao.Caption = "Người tạo";
            this.cNguoiTao.FieldName = "CreatedBy";
            this.cNguoiTao.Name = "cNguoiTao";
            this.cNguoiTao.OptionsColumn.AllowEdit = false;
            this.cNguoiTao.Visible = true;
            this.cNguoiTao.VisibleIndex = 6;
            this.cNguoiTao.Width = 120;
            // 
            // cDienGiai
            // 
            this.cDienGiai.Caption = "Diễn giải";
            this.cDienGiai.FieldName = "Description";
            this.cDienGiai.Name = "cDienGiai";
            this.cDienGiai.OptionsColumn.AllowEdit = false;
            this.cDienGiai.Visible = true;
            this.cDienGiai.VisibleIndex = 7;
            this.cDienGiai.Width = 120;
            // 
            // cTrangThai
            // 
            this.cTrangThai.Caption = "Trạng thái";
            this.cTrangThai.FieldName = "DocStatusName";
            this.cTrangThai.Name = "cTrangThai";
            this.cTrangThai.OptionsColumn.AllowEdit = false;
            this.cTrangThai.Visible = true;
            this.cTrangThai.VisibleIndex = 8;
            this.cTrangThai.Width = 135;
            // 
            // POS328
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1139, 387);
            this.Controls.Add(this.gc_Data);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS328";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lịch sử làm tạm ứng";
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HangMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gc_Data;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Data;
        private DevExpress.XtraGrid.Columns.GridColumn cNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieu;
        private DevExpress.XtraGrid.Columns.GridColumn cHangMuc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_HangMuc;
        private DevExpress.XtraGrid.Columns.GridColumn cKhoanMuc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_KhoanMuc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuChi;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienTamUng;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn cDienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai;
    }
}
