namespace CRMClient.Form.Delivery
{
    partial class frmLyDoHuyNhanBaoHanh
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
            this.lblLyDo = new DevExpress.XtraEditors.LabelControl();
            this.memLyDo = new DevExpress.XtraEditors.MemoEdit();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblLyDo);
            this.pnlTieuChi.Controls.Add(this.memLyDo);
            this.pnlTieuChi.Controls.Add(this.btnLuu);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(600, 106);
            // 
            // lblLyDo
            // 
            this.lblLyDo.Location = new System.Drawing.Point(8, 8);
            this.lblLyDo.Size = new System.Drawing.Size(110, 20);
            this.lblLyDo.Name = "lblLyDo";
            this.lblLyDo.Text = "Lý do hủy";
            // 
            // memLyDo
            // 
            this.memLyDo.Location = new System.Drawing.Point(126, 8);
            this.memLyDo.Size = new System.Drawing.Size(420, 60);
            this.memLyDo.Name = "memLyDo";
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(8, 74);
            this.btnLuu.Size = new System.Drawing.Size(110, 24);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Text = "Đồng ý";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // frmLyDoHuyNhanBaoHanh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 106);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmLyDoHuyNhanBaoHanh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lý Do Hủy Nhận Bảo Hành";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblLyDo;
        private DevExpress.XtraEditors.MemoEdit memLyDo;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
    }
}
