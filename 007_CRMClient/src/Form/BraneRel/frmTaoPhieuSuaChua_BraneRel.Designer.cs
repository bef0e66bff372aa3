namespace CRMClient.Form.BraneRel
{
    partial class frmTaoPhieuSuaChua_BraneRel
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
            this.lblTTSuaChua = new DevExpress.XtraEditors.LabelControl();
            this.lkeTTSuaChua = new DevExpress.XtraEditors.LookUpEdit();
            this.lblImei = new DevExpress.XtraEditors.LabelControl();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.lblMaSanPham = new DevExpress.XtraEditors.LabelControl();
            this.txtMaSanPham = new DevExpress.XtraEditors.TextEdit();
            this.lblTenSanPham = new DevExpress.XtraEditors.LabelControl();
            this.txtTenSanPham = new DevExpress.XtraEditors.TextEdit();
            this.lblTenKH = new DevExpress.XtraEditors.LabelControl();
            this.txtTenKH = new DevExpress.XtraEditors.TextEdit();
            this.lblSDT = new DevExpress.XtraEditors.LabelControl();
            this.txtSDT = new DevExpress.XtraEditors.TextEdit();
            this.lblDiaChi = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChi = new DevExpress.XtraEditors.TextEdit();
            this.lblMoTaLoi = new DevExpress.XtraEditors.LabelControl();
            this.memMoTaLoi = new DevExpress.XtraEditors.MemoEdit();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblTTSuaChua);
            this.pnlTieuChi.Controls.Add(this.lkeTTSuaChua);
            this.pnlTieuChi.Controls.Add(this.lblImei);
            this.pnlTieuChi.Controls.Add(this.txtImei);
            this.pnlTieuChi.Controls.Add(this.lblMaSanPham);
            this.pnlTieuChi.Controls.Add(this.txtMaSanPham);
            this.pnlTieuChi.Controls.Add(this.lblTenSanPham);
            this.pnlTieuChi.Controls.Add(this.txtTenSanPham);
            this.pnlTieuChi.Controls.Add(this.lblTenKH);
            this.pnlTieuChi.Controls.Add(this.txtTenKH);
            this.pnlTieuChi.Controls.Add(this.lblSDT);
            this.pnlTieuChi.Controls.Add(this.txtSDT);
            this.pnlTieuChi.Controls.Add(this.lblDiaChi);
            this.pnlTieuChi.Controls.Add(this.txtDiaChi);
            this.pnlTieuChi.Controls.Add(this.lblMoTaLoi);
            this.pnlTieuChi.Controls.Add(this.memMoTaLoi);
            this.pnlTieuChi.Controls.Add(this.btnLuu);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(600, 210);
            // 
            // lblTTSuaChua
            // 
            this.lblTTSuaChua.Location = new System.Drawing.Point(8, 8);
            this.lblTTSuaChua.Size = new System.Drawing.Size(110, 20);
            this.lblTTSuaChua.Name = "lblTTSuaChua";
            this.lblTTSuaChua.Text = "TT sửa chữa";
            // 
            // lkeTTSuaChua
            // 
            this.lkeTTSuaChua.Location = new System.Drawing.Point(126, 8);
            this.lkeTTSuaChua.Size = new System.Drawing.Size(170, 20);
            this.lkeTTSuaChua.Name = "lkeTTSuaChua";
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
            // lblMaSanPham
            // 
            this.lblMaSanPham.Location = new System.Drawing.Point(8, 34);
            this.lblMaSanPham.Size = new System.Drawing.Size(110, 20);
            this.lblMaSanPham.Name = "lblMaSanPham";
            this.lblMaSanPham.Text = "Mã sản phẩm";
            // 
            // txtMaSanPham
            // 
            this.txtMaSanPham.Location = new System.Drawing.Point(126, 34);
            this.txtMaSanPham.Size = new System.Drawing.Size(170, 20);
            this.txtMaSanPham.Name = "txtMaSanPham";
            // 
            // lblTenSanPham
            // 
            this.lblTenSanPham.Location = new System.Drawing.Point(304, 34);
            this.lblTenSanPham.Size = new System.Drawing.Size(110, 20);
            this.lblTenSanPham.Name = "lblTenSanPham";
            this.lblTenSanPham.Text = "Tên sản phẩm";
            // 
            // txtTenSanPham
            // 
            this.txtTenSanPham.Location = new System.Drawing.Point(422, 34);
            this.txtTenSanPham.Size = new System.Drawing.Size(170, 20);
            this.txtTenSanPham.Name = "txtTenSanPham";
            // 
            // lblTenKH
            // 
            this.lblTenKH.Location = new System.Drawing.Point(8, 60);
            this.lblTenKH.Size = new System.Drawing.Size(110, 20);
            this.lblTenKH.Name = "lblTenKH";
            this.lblTenKH.Text = "Tên khách hàng";
            // 
            // txtTenKH
            // 
            this.txtTenKH.Location = new System.Drawing.Point(126, 60);
            this.txtTenKH.Size = new System.Drawing.Size(170, 20);
            this.txtTenKH.Name = "txtTenKH";
            // 
            // lblSDT
            // 
            this.lblSDT.Location = new System.Drawing.Point(304, 60);
            this.lblSDT.Size = new System.Drawing.Size(110, 20);
            this.lblSDT.Name = "lblSDT";
            this.lblSDT.Text = "Số điện thoại";
            // 
            // txtSDT
            // 
            this.txtSDT.Location = new System.Drawing.Point(422, 60);
            this.txtSDT.Size = new System.Drawing.Size(170, 20);
            this.txtSDT.Name = "txtSDT";
            // 
            // lblDiaChi
            // 
            this.lblDiaChi.Location = new System.Drawing.Point(8, 86);
            this.lblDiaChi.Size = new System.Drawing.Size(110, 20);
            this.lblDiaChi.Name = "lblDiaChi";
            this.lblDiaChi.Text = "Địa chỉ";
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.Location = new System.Drawing.Point(126, 86);
            this.txtDiaChi.Size = new System.Drawing.Size(170, 20);
            this.txtDiaChi.Name = "txtDiaChi";
            // 
            // lblMoTaLoi
            // 
            this.lblMoTaLoi.Location = new System.Drawing.Point(8, 112);
            this.lblMoTaLoi.Size = new System.Drawing.Size(110, 20);
            this.lblMoTaLoi.Name = "lblMoTaLoi";
            this.lblMoTaLoi.Text = "Mô tả lỗi";
            // 
            // memMoTaLoi
            // 
            this.memMoTaLoi.Location = new System.Drawing.Point(126, 112);
            this.memMoTaLoi.Size = new System.Drawing.Size(466, 60);
            this.memMoTaLoi.Name = "memMoTaLoi";
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(126, 178);
            this.btnLuu.Size = new System.Drawing.Size(110, 24);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Text = "Tạo phiếu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // frmTaoPhieuSuaChua_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 210);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmTaoPhieuSuaChua_BraneRel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tạo Phiếu Sửa Chữa TTDVSC";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblTTSuaChua;
        private DevExpress.XtraEditors.LookUpEdit lkeTTSuaChua;
        private DevExpress.XtraEditors.LabelControl lblImei;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraEditors.LabelControl lblMaSanPham;
        private DevExpress.XtraEditors.TextEdit txtMaSanPham;
        private DevExpress.XtraEditors.LabelControl lblTenSanPham;
        private DevExpress.XtraEditors.TextEdit txtTenSanPham;
        private DevExpress.XtraEditors.LabelControl lblTenKH;
        private DevExpress.XtraEditors.TextEdit txtTenKH;
        private DevExpress.XtraEditors.LabelControl lblSDT;
        private DevExpress.XtraEditors.TextEdit txtSDT;
        private DevExpress.XtraEditors.LabelControl lblDiaChi;
        private DevExpress.XtraEditors.TextEdit txtDiaChi;
        private DevExpress.XtraEditors.LabelControl lblMoTaLoi;
        private DevExpress.XtraEditors.MemoEdit memMoTaLoi;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
    }
}
