namespace CRMClient.Form.Delivery
{
    partial class frm_ThongTinConNoFFriend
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
            this.lblSoTien = new DevExpress.XtraEditors.LabelControl();
            this.lblThongBao = new DevExpress.XtraEditors.LabelControl();
            this.btnDongY = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblSoTien);
            this.pnlTieuChi.Controls.Add(this.lblThongBao);
            this.pnlTieuChi.Controls.Add(this.btnDongY);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(460, 92);
            // 
            // lblSoTien
            // 
            this.lblSoTien.Location = new System.Drawing.Point(8, 8);
            this.lblSoTien.Size = new System.Drawing.Size(420, 20);
            this.lblSoTien.Name = "lblSoTien";
            this.lblSoTien.Text = "";
            // 
            // lblThongBao
            // 
            this.lblThongBao.Location = new System.Drawing.Point(8, 34);
            this.lblThongBao.Size = new System.Drawing.Size(420, 20);
            this.lblThongBao.Name = "lblThongBao";
            this.lblThongBao.Text = "";
            // 
            // btnDongY
            // 
            this.btnDongY.Location = new System.Drawing.Point(8, 60);
            this.btnDongY.Size = new System.Drawing.Size(110, 24);
            this.btnDongY.Name = "btnDongY";
            this.btnDongY.Text = "Đóng";
            this.btnDongY.Click += new System.EventHandler(this.btnDongY_Click);
            // 
            // frm_ThongTinConNoFFriend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 92);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frm_ThongTinConNoFFriend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thông Tin Còn Nợ F.Friend";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblSoTien;
        private DevExpress.XtraEditors.LabelControl lblThongBao;
        private DevExpress.XtraEditors.SimpleButton btnDongY;
    }
}
