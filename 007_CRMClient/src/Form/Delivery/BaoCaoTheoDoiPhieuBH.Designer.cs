namespace CRMClient.Form.Delivery
{
    partial class BaoCaoTheoDoiPhieuBH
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
            this.lblLoaiBH = new DevExpress.XtraEditors.LabelControl();
            this.lkeLoaiBH = new DevExpress.XtraEditors.LookUpEdit();
            this.lblHinhThucBH = new DevExpress.XtraEditors.LabelControl();
            this.lkeHinhThucBH = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTTBHFRT = new DevExpress.XtraEditors.LabelControl();
            this.lkeTTBHFRT = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTrangThaiTong = new DevExpress.XtraEditors.LabelControl();
            this.lkeTrangThaiTong = new DevExpress.XtraEditors.LookUpEdit();
            this.lblXemTheoNgay = new DevExpress.XtraEditors.LabelControl();
            this.lkeXemTheoNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.dteTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.dteDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.gcKetQua = new DevExpress.XtraGrid.GridControl();
            this.gvKetQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).BeginInit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblLoaiBH);
            this.pnlTieuChi.Controls.Add(this.lkeLoaiBH);
            this.pnlTieuChi.Controls.Add(this.lblHinhThucBH);
            this.pnlTieuChi.Controls.Add(this.lkeHinhThucBH);
            this.pnlTieuChi.Controls.Add(this.lblTTBHFRT);
            this.pnlTieuChi.Controls.Add(this.lkeTTBHFRT);
            this.pnlTieuChi.Controls.Add(this.lblTrangThaiTong);
            this.pnlTieuChi.Controls.Add(this.lkeTrangThaiTong);
            this.pnlTieuChi.Controls.Add(this.lblXemTheoNgay);
            this.pnlTieuChi.Controls.Add(this.lkeXemTheoNgay);
            this.pnlTieuChi.Controls.Add(this.lblTuNgay);
            this.pnlTieuChi.Controls.Add(this.dteTuNgay);
            this.pnlTieuChi.Controls.Add(this.lblDenNgay);
            this.pnlTieuChi.Controls.Add(this.dteDenNgay);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Controls.Add(this.btnXuatExcel);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 92);
            // 
            // lblLoaiBH
            // 
            this.lblLoaiBH.Location = new System.Drawing.Point(8, 8);
            this.lblLoaiBH.Size = new System.Drawing.Size(110, 20);
            this.lblLoaiBH.Name = "lblLoaiBH";
            this.lblLoaiBH.Text = "Loại BH";
            // 
            // lkeLoaiBH
            // 
            this.lkeLoaiBH.Location = new System.Drawing.Point(126, 8);
            this.lkeLoaiBH.Size = new System.Drawing.Size(170, 20);
            this.lkeLoaiBH.Name = "lkeLoaiBH";
            // 
            // lblHinhThucBH
            // 
            this.lblHinhThucBH.Location = new System.Drawing.Point(304, 8);
            this.lblHinhThucBH.Size = new System.Drawing.Size(110, 20);
            this.lblHinhThucBH.Name = "lblHinhThucBH";
            this.lblHinhThucBH.Text = "Hình thức BH";
            // 
            // lkeHinhThucBH
            // 
            this.lkeHinhThucBH.Location = new System.Drawing.Point(422, 8);
            this.lkeHinhThucBH.Size = new System.Drawing.Size(170, 20);
            this.lkeHinhThucBH.Name = "lkeHinhThucBH";
            // 
            // lblTTBHFRT
            // 
            this.lblTTBHFRT.Location = new System.Drawing.Point(600, 8);
            this.lblTTBHFRT.Size = new System.Drawing.Size(110, 20);
            this.lblTTBHFRT.Name = "lblTTBHFRT";
            this.lblTTBHFRT.Text = "TTBH";
            // 
            // lkeTTBHFRT
            // 
            this.lkeTTBHFRT.Location = new System.Drawing.Point(718, 8);
            this.lkeTTBHFRT.Size = new System.Drawing.Size(170, 20);
            this.lkeTTBHFRT.Name = "lkeTTBHFRT";
            // 
            // lblTrangThaiTong
            // 
            this.lblTrangThaiTong.Location = new System.Drawing.Point(8, 34);
            this.lblTrangThaiTong.Size = new System.Drawing.Size(110, 20);
            this.lblTrangThaiTong.Name = "lblTrangThaiTong";
            this.lblTrangThaiTong.Text = "Trạng thái tổng";
            // 
            // lkeTrangThaiTong
            // 
            this.lkeTrangThaiTong.Location = new System.Drawing.Point(126, 34);
            this.lkeTrangThaiTong.Size = new System.Drawing.Size(170, 20);
            this.lkeTrangThaiTong.Name = "lkeTrangThaiTong";
            // 
            // lblXemTheoNgay
            // 
            this.lblXemTheoNgay.Location = new System.Drawing.Point(304, 34);
            this.lblXemTheoNgay.Size = new System.Drawing.Size(110, 20);
            this.lblXemTheoNgay.Name = "lblXemTheoNgay";
            this.lblXemTheoNgay.Text = "Xem theo ngày";
            // 
            // lkeXemTheoNgay
            // 
            this.lkeXemTheoNgay.Location = new System.Drawing.Point(422, 34);
            this.lkeXemTheoNgay.Size = new System.Drawing.Size(170, 20);
            this.lkeXemTheoNgay.Name = "lkeXemTheoNgay";
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Location = new System.Drawing.Point(600, 34);
            this.lblTuNgay.Size = new System.Drawing.Size(110, 20);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Text = "Từ ngày";
            // 
            // dteTuNgay
            // 
            this.dteTuNgay.Location = new System.Drawing.Point(718, 34);
            this.dteTuNgay.Size = new System.Drawing.Size(170, 20);
            this.dteTuNgay.Name = "dteTuNgay";
            this.dteTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Location = new System.Drawing.Point(8, 60);
            this.lblDenNgay.Size = new System.Drawing.Size(110, 20);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Text = "Đến ngày";
            // 
            // dteDenNgay
            // 
            this.dteDenNgay.Location = new System.Drawing.Point(126, 60);
            this.dteDenNgay.Size = new System.Drawing.Size(170, 20);
            this.dteDenNgay.Name = "dteDenNgay";
            this.dteDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(304, 60);
            this.btnTim.Size = new System.Drawing.Size(110, 24);
            this.btnTim.Name = "btnTim";
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Location = new System.Drawing.Point(422, 60);
            this.btnXuatExcel.Size = new System.Drawing.Size(110, 24);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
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
            string[] l_Fields = { "SoPhieuBH", "Imei", "TenSanPham", "ListCuaHang", "TrangThai", "NgayTao" };
            string[] l_Captions = { "Số phiếu BH", "Imei", "Tên sản phẩm", "Cửa hàng", "Trạng thái", "Ngày tạo" };
            for (int i = 0; i < l_Fields.Length; i++)
            {
                this.gvKetQua.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = l_Fields[i], Caption = l_Captions[i], Name = "col" + l_Fields[i], Visible = true, VisibleIndex = i });
            }
            // 
            // BaoCaoTheoDoiPhieuBH
            // 
            this.Size = new System.Drawing.Size(900, 492);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "BaoCaoTheoDoiPhieuBH";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblLoaiBH;
        private DevExpress.XtraEditors.LookUpEdit lkeLoaiBH;
        private DevExpress.XtraEditors.LabelControl lblHinhThucBH;
        private DevExpress.XtraEditors.LookUpEdit lkeHinhThucBH;
        private DevExpress.XtraEditors.LabelControl lblTTBHFRT;
        private DevExpress.XtraEditors.LookUpEdit lkeTTBHFRT;
        private DevExpress.XtraEditors.LabelControl lblTrangThaiTong;
        private DevExpress.XtraEditors.LookUpEdit lkeTrangThaiTong;
        private DevExpress.XtraEditors.LabelControl lblXemTheoNgay;
        private DevExpress.XtraEditors.LookUpEdit lkeXemTheoNgay;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.DateEdit dteTuNgay;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.DateEdit dteDenNgay;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
