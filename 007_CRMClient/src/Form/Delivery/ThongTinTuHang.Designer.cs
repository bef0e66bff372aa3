namespace CRMClient.Form.Delivery
{
    partial class ThongTinTuHang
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
            this.lblBuocKiemTra = new DevExpress.XtraEditors.LabelControl();
            this.txtBuocKiemTra = new DevExpress.XtraEditors.TextEdit();
            this.lblKetLuan = new DevExpress.XtraEditors.LabelControl();
            this.txtKetLuan = new DevExpress.XtraEditors.TextEdit();
            this.lblMaLinhKien = new DevExpress.XtraEditors.LabelControl();
            this.txtMaLinhKien = new DevExpress.XtraEditors.TextEdit();
            this.lblGhiChu = new DevExpress.XtraEditors.LabelControl();
            this.txtGhiChu = new DevExpress.XtraEditors.TextEdit();
            this.btnDongY = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblBuocKiemTra);
            this.pnlTieuChi.Controls.Add(this.txtBuocKiemTra);
            this.pnlTieuChi.Controls.Add(this.lblKetLuan);
            this.pnlTieuChi.Controls.Add(this.txtKetLuan);
            this.pnlTieuChi.Controls.Add(this.lblMaLinhKien);
            this.pnlTieuChi.Controls.Add(this.txtMaLinhKien);
            this.pnlTieuChi.Controls.Add(this.lblGhiChu);
            this.pnlTieuChi.Controls.Add(this.txtGhiChu);
            this.pnlTieuChi.Controls.Add(this.btnDongY);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(600, 144);
            // 
            // lblBuocKiemTra
            // 
            this.lblBuocKiemTra.Location = new System.Drawing.Point(8, 8);
            this.lblBuocKiemTra.Size = new System.Drawing.Size(110, 20);
            this.lblBuocKiemTra.Name = "lblBuocKiemTra";
            this.lblBuocKiemTra.Text = "Bước kiểm tra";
            // 
            // txtBuocKiemTra
            // 
            this.txtBuocKiemTra.Location = new System.Drawing.Point(126, 8);
            this.txtBuocKiemTra.Size = new System.Drawing.Size(420, 20);
            this.txtBuocKiemTra.Name = "txtBuocKiemTra";
            // 
            // lblKetLuan
            // 
            this.lblKetLuan.Location = new System.Drawing.Point(8, 34);
            this.lblKetLuan.Size = new System.Drawing.Size(110, 20);
            this.lblKetLuan.Name = "lblKetLuan";
            this.lblKetLuan.Text = "Kết luận";
            // 
            // txtKetLuan
            // 
            this.txtKetLuan.Location = new System.Drawing.Point(126, 34);
            this.txtKetLuan.Size = new System.Drawing.Size(420, 20);
            this.txtKetLuan.Name = "txtKetLuan";
            // 
            // lblMaLinhKien
            // 
            this.lblMaLinhKien.Location = new System.Drawing.Point(8, 60);
            this.lblMaLinhKien.Size = new System.Drawing.Size(110, 20);
            this.lblMaLinhKien.Name = "lblMaLinhKien";
            this.lblMaLinhKien.Text = "Mã linh kiện";
            // 
            // txtMaLinhKien
            // 
            this.txtMaLinhKien.Location = new System.Drawing.Point(126, 60);
            this.txtMaLinhKien.Size = new System.Drawing.Size(420, 20);
            this.txtMaLinhKien.Name = "txtMaLinhKien";
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.Location = new System.Drawing.Point(8, 86);
            this.lblGhiChu.Size = new System.Drawing.Size(110, 20);
            this.lblGhiChu.Name = "lblGhiChu";
            this.lblGhiChu.Text = "Ghi chú";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(126, 86);
            this.txtGhiChu.Size = new System.Drawing.Size(420, 20);
            this.txtGhiChu.Name = "txtGhiChu";
            // 
            // btnDongY
            // 
            this.btnDongY.Location = new System.Drawing.Point(8, 112);
            this.btnDongY.Size = new System.Drawing.Size(110, 24);
            this.btnDongY.Name = "btnDongY";
            this.btnDongY.Text = "Đồng ý";
            this.btnDongY.Click += new System.EventHandler(this.btnDongY_Click);
            // 
            // ThongTinTuHang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 144);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "ThongTinTuHang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thông Tin Từ Hãng";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblBuocKiemTra;
        private DevExpress.XtraEditors.TextEdit txtBuocKiemTra;
        private DevExpress.XtraEditors.LabelControl lblKetLuan;
        private DevExpress.XtraEditors.TextEdit txtKetLuan;
        private DevExpress.XtraEditors.LabelControl lblMaLinhKien;
        private DevExpress.XtraEditors.TextEdit txtMaLinhKien;
        private DevExpress.XtraEditors.LabelControl lblGhiChu;
        private DevExpress.XtraEditors.TextEdit txtGhiChu;
        private DevExpress.XtraEditors.SimpleButton btnDongY;
    }
}
