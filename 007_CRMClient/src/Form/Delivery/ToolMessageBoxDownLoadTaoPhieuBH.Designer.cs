namespace CRMClient.Form.Delivery
{
    partial class ToolMessageBoxDownLoadTaoPhieuBH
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
            this.lblThongBao = new DevExpress.XtraEditors.LabelControl();
            this.btnDongY = new DevExpress.XtraEditors.SimpleButton();
            this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblThongBao);
            this.pnlTieuChi.Controls.Add(this.btnDongY);
            this.pnlTieuChi.Controls.Add(this.btnHuy);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(460, 66);
            // 
            // lblThongBao
            // 
            this.lblThongBao.Location = new System.Drawing.Point(8, 8);
            this.lblThongBao.Size = new System.Drawing.Size(420, 20);
            this.lblThongBao.Name = "lblThongBao";
            this.lblThongBao.Text = "Hãng yêu cầu file đính kèm. Bạn có muốn đính kèm file?";
            // 
            // btnDongY
            // 
            this.btnDongY.Location = new System.Drawing.Point(8, 34);
            this.btnDongY.Size = new System.Drawing.Size(110, 24);
            this.btnDongY.Name = "btnDongY";
            this.btnDongY.Text = "Đính kèm";
            this.btnDongY.Click += new System.EventHandler(this.btnDongY_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.Location = new System.Drawing.Point(126, 34);
            this.btnHuy.Size = new System.Drawing.Size(110, 24);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Text = "Bỏ qua";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // ToolMessageBoxDownLoadTaoPhieuBH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 66);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "ToolMessageBoxDownLoadTaoPhieuBH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thông Báo";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblThongBao;
        private DevExpress.XtraEditors.SimpleButton btnDongY;
        private DevExpress.XtraEditors.SimpleButton btnHuy;
    }
}
