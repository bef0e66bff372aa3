namespace CRMClient.Form.Delivery
{
    partial class FormTimKiemPhieuBH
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
            this.lblSoPhieuBH = new DevExpress.XtraEditors.LabelControl();
            this.txtSoPhieuBH = new DevExpress.XtraEditors.TextEdit();
            this.lblImei = new DevExpress.XtraEditors.LabelControl();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.lblSDT = new DevExpress.XtraEditors.LabelControl();
            this.txtSDT = new DevExpress.XtraEditors.TextEdit();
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
            this.pnlTieuChi.Controls.Add(this.lblSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.txtSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.lblImei);
            this.pnlTieuChi.Controls.Add(this.txtImei);
            this.pnlTieuChi.Controls.Add(this.lblSDT);
            this.pnlTieuChi.Controls.Add(this.txtSDT);
            this.pnlTieuChi.Controls.Add(this.lblTuNgay);
            this.pnlTieuChi.Controls.Add(this.dteTuNgay);
            this.pnlTieuChi.Controls.Add(this.lblDenNgay);
            this.pnlTieuChi.Controls.Add(this.dteDenNgay);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 66);
            // 
            // lblSoPhieuBH
            // 
            this.lblSoPhieuBH.Location = new System.Drawing.Point(8, 8);
            this.lblSoPhieuBH.Size = new System.Drawing.Size(110, 20);
            this.lblSoPhieuBH.Name = "lblSoPhieuBH";
            this.lblSoPhieuBH.Text = "Số phiếu BH";
            // 
            // txtSoPhieuBH
            // 
            this.txtSoPhieuBH.Location = new System.Drawing.Point(126, 8);
            this.txtSoPhieuBH.Size = new System.Drawing.Size(170, 20);
            this.txtSoPhieuBH.Name = "txtSoPhieuBH";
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
            this.lblSDT.Text = "SĐT liên hệ";
            // 
            // txtSDT
            // 
            this.txtSDT.Location = new System.Drawing.Point(718, 8);
            this.txtSDT.Size = new System.Drawing.Size(170, 20);
            this.txtSDT.Name = "txtSDT";
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Location = new System.Drawing.Point(8, 34);
            this.lblTuNgay.Size = new System.Drawing.Size(110, 20);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Text = "Từ ngày";
            // 
            // dteTuNgay
            // 
            this.dteTuNgay.Location = new System.Drawing.Point(126, 34);
            this.dteTuNgay.Size = new System.Drawing.Size(170, 20);
            this.dteTuNgay.Name = "dteTuNgay";
            this.dteTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Location = new System.Drawing.Point(304, 34);
            this.lblDenNgay.Size = new System.Drawing.Size(110, 20);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Text = "Đến ngày";
            // 
            // dteDenNgay
            // 
            this.dteDenNgay.Location = new System.Drawing.Point(422, 34);
            this.dteDenNgay.Size = new System.Drawing.Size(170, 20);
            this.dteDenNgay.Name = "dteDenNgay";
            this.dteDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(600, 34);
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
            this.gcKetQua.DoubleClick += new System.EventHandler(this.gcKetQua_DoubleClick);
            // 
            // gvKetQua
            // 
            this.gvKetQua.GridControl = this.gcKetQua;
            this.gvKetQua.Name = "gvKetQua";
            this.gvKetQua.OptionsBehavior.Editable = false;
            this.gvKetQua.OptionsView.ShowGroupPanel = false;
            // The columns the search answers, under their Vietnamese captions.
            string[] l_Fields = { "SoPhieuBH", "Imei", "SDTLienHe", "TenKhachHang", "TenSanPham", "NgayTao", "TrangThai" };
            string[] l_Captions = { "Số phiếu BH", "Imei", "SĐT liên hệ", "Tên khách hàng", "Tên sản phẩm", "Ngày tạo", "Trạng thái" };
            for (int i = 0; i < l_Fields.Length; i++)
            {
                this.gvKetQua.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = l_Fields[i], Caption = l_Captions[i], Name = "col" + l_Fields[i], Visible = true, VisibleIndex = i });
            }
            // 
            // FormTimKiemPhieuBH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 466);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "FormTimKiemPhieuBH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tìm Kiếm Phiếu BH";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblSoPhieuBH;
        private DevExpress.XtraEditors.TextEdit txtSoPhieuBH;
        private DevExpress.XtraEditors.LabelControl lblImei;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraEditors.LabelControl lblSDT;
        private DevExpress.XtraEditors.TextEdit txtSDT;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.DateEdit dteTuNgay;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.DateEdit dteDenNgay;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
