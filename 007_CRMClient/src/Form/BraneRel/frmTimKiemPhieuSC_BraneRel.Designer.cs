namespace CRMClient.Form.BraneRel
{
    partial class frmTimKiemPhieuSC_BraneRel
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
            this.pnlTieuChi = new DevExpress.XtraEditors.PanelControl();
            this.lblSoPhieu = new DevExpress.XtraEditors.LabelControl();
            this.txtSoPhieu = new DevExpress.XtraEditors.TextEdit();
            this.lblImei = new DevExpress.XtraEditors.LabelControl();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.lblSDT = new DevExpress.XtraEditors.LabelControl();
            this.txtSDT = new DevExpress.XtraEditors.TextEdit();
            this.lblTrangThai = new DevExpress.XtraEditors.LabelControl();
            this.lkeTrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.dteTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.dteDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.gcKetQua = new DevExpress.XtraGrid.GridControl();
            this.gvKetQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).BeginInit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblSoPhieu);
            this.pnlTieuChi.Controls.Add(this.txtSoPhieu);
            this.pnlTieuChi.Controls.Add(this.lblImei);
            this.pnlTieuChi.Controls.Add(this.txtImei);
            this.pnlTieuChi.Controls.Add(this.lblSDT);
            this.pnlTieuChi.Controls.Add(this.txtSDT);
            this.pnlTieuChi.Controls.Add(this.lblTrangThai);
            this.pnlTieuChi.Controls.Add(this.lkeTrangThai);
            this.pnlTieuChi.Controls.Add(this.lblTuNgay);
            this.pnlTieuChi.Controls.Add(this.dteTuNgay);
            this.pnlTieuChi.Controls.Add(this.lblDenNgay);
            this.pnlTieuChi.Controls.Add(this.dteDenNgay);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 92);
            // 
            // lblSoPhieu
            // 
            this.lblSoPhieu.Location = new System.Drawing.Point(8, 8);
            this.lblSoPhieu.Size = new System.Drawing.Size(110, 20);
            this.lblSoPhieu.Name = "lblSoPhieu";
            this.lblSoPhieu.Text = "Số phiếu";
            // 
            // txtSoPhieu
            // 
            this.txtSoPhieu.Location = new System.Drawing.Point(126, 8);
            this.txtSoPhieu.Size = new System.Drawing.Size(170, 20);
            this.txtSoPhieu.Name = "txtSoPhieu";
            // 
            // lblImei
            // 
            this.lblImei.Location = new System.Drawing.Point(304, 8);
            this.lblImei.Size = new System.Drawing.Size(110, 20);
            this.lblImei.Name = "lblImei";
            this.lblImei.Text = "Imei";
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(422, 8);
            this.txtImei.Size = new System.Drawing.Size(170, 20);
            this.txtImei.Name = "txtImei";
            // 
            // lblSDT
            // 
            this.lblSDT.Location = new System.Drawing.Point(600, 8);
            this.lblSDT.Size = new System.Drawing.Size(110, 20);
            this.lblSDT.Name = "lblSDT";
            this.lblSDT.Text = "Số điện thoại";
            // 
            // txtSDT
            // 
            this.txtSDT.Location = new System.Drawing.Point(718, 8);
            this.txtSDT.Size = new System.Drawing.Size(170, 20);
            this.txtSDT.Name = "txtSDT";
            // 
            // lblTrangThai
            // 
            this.lblTrangThai.Location = new System.Drawing.Point(8, 34);
            this.lblTrangThai.Size = new System.Drawing.Size(110, 20);
            this.lblTrangThai.Name = "lblTrangThai";
            this.lblTrangThai.Text = "Trạng thái";
            // 
            // lkeTrangThai
            // 
            this.lkeTrangThai.Location = new System.Drawing.Point(126, 34);
            this.lkeTrangThai.Size = new System.Drawing.Size(170, 20);
            this.lkeTrangThai.Name = "lkeTrangThai";
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Location = new System.Drawing.Point(304, 34);
            this.lblTuNgay.Size = new System.Drawing.Size(110, 20);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Text = "Từ ngày";
            // 
            // dteTuNgay
            // 
            this.dteTuNgay.Location = new System.Drawing.Point(422, 34);
            this.dteTuNgay.Size = new System.Drawing.Size(170, 20);
            this.dteTuNgay.Name = "dteTuNgay";
            this.dteTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Location = new System.Drawing.Point(600, 34);
            this.lblDenNgay.Size = new System.Drawing.Size(110, 20);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Text = "Đến ngày";
            // 
            // dteDenNgay
            // 
            this.dteDenNgay.Location = new System.Drawing.Point(718, 34);
            this.dteDenNgay.Size = new System.Drawing.Size(170, 20);
            this.dteDenNgay.Name = "dteDenNgay";
            this.dteDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(8, 60);
            this.btnTim.Size = new System.Drawing.Size(110, 24);
            this.btnTim.Name = "btnTim";
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // gcKetQua
            // 
            this.gcKetQua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKetQua.MainView = this.gvKetQua;
            this.gcKetQua.Name = "gcKetQua";
            this.gcKetQua.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKetQua});
            // 
            // gvKetQua
            // 
            this.gvKetQua.GridControl = this.gcKetQua;
            this.gvKetQua.Name = "gvKetQua";
            this.gvKetQua.OptionsBehavior.Editable = false;
            this.gvKetQua.OptionsView.ShowGroupPanel = false;
            // The columns the search answers, under their Vietnamese captions.
            string[] l_Fields = { "SoPhieu", "Imei", "SoDienThoai", "TenKhachHang", "TenSanPham", "CuaHangTaoPhieu", "TrangThaiPhieu", "NgayTao" };
            string[] l_Captions = { "Số phiếu", "Imei", "Số điện thoại", "Tên khách hàng", "Tên sản phẩm", "Cửa hàng tạo phiếu", "Trạng thái phiếu", "Ngày tạo" };
            for (int i = 0; i < l_Fields.Length; i++)
            {
                this.gvKetQua.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = l_Fields[i], Caption = l_Captions[i], Name = "col" + l_Fields[i], Visible = true, VisibleIndex = i });
            }
            // 
            // frmTimKiemPhieuSC_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 492);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmTimKiemPhieuSC_BraneRel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tìm Kiếm Phiếu Sửa Chữa TTDVSC";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblSoPhieu;
        private DevExpress.XtraEditors.TextEdit txtSoPhieu;
        private DevExpress.XtraEditors.LabelControl lblImei;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraEditors.LabelControl lblSDT;
        private DevExpress.XtraEditors.TextEdit txtSDT;
        private DevExpress.XtraEditors.LabelControl lblTrangThai;
        private DevExpress.XtraEditors.LookUpEdit lkeTrangThai;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.DateEdit dteTuNgay;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.DateEdit dteDenNgay;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
