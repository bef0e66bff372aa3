namespace CRMClient.Form.Admin
{
    partial class frmToolMoChanImeiSSD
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
            this.lblImei = new DevExpress.XtraEditors.LabelControl();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.lblGhiChu = new DevExpress.XtraEditors.LabelControl();
            this.memGhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblImei);
            this.pnlTieuChi.Controls.Add(this.txtImei);
            this.pnlTieuChi.Controls.Add(this.lblGhiChu);
            this.pnlTieuChi.Controls.Add(this.memGhiChu);
            this.pnlTieuChi.Controls.Add(this.btnLuu);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(600, 132);
            // 
            // lblImei
            // 
            this.lblImei.Location = new System.Drawing.Point(8, 8);
            this.lblImei.Size = new System.Drawing.Size(110, 20);
            this.lblImei.Name = "lblImei";
            this.lblImei.Text = "Imei";
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(126, 8);
            this.txtImei.Size = new System.Drawing.Size(170, 20);
            this.txtImei.Name = "txtImei";
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.Location = new System.Drawing.Point(8, 34);
            this.lblGhiChu.Size = new System.Drawing.Size(110, 20);
            this.lblGhiChu.Name = "lblGhiChu";
            this.lblGhiChu.Text = "Ghi chú";
            // 
            // memGhiChu
            // 
            this.memGhiChu.Location = new System.Drawing.Point(126, 34);
            this.memGhiChu.Size = new System.Drawing.Size(420, 60);
            this.memGhiChu.Name = "memGhiChu";
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(126, 100);
            this.btnLuu.Size = new System.Drawing.Size(110, 24);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Text = "Mở chặn";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // frmToolMoChanImeiSSD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 132);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmToolMoChanImeiSSD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tool Mở Chặn Imei SSD";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblImei;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraEditors.LabelControl lblGhiChu;
        private DevExpress.XtraEditors.MemoEdit memGhiChu;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
    }
}
