namespace CRMClient.Form.Delivery
{
    partial class FormToolMoKhoaTestMay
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
            this.btnMoKhoa = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.txtSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.btnMoKhoa);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(450, 40);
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
            // btnMoKhoa
            // 
            this.btnMoKhoa.Location = new System.Drawing.Point(304, 8);
            this.btnMoKhoa.Size = new System.Drawing.Size(110, 24);
            this.btnMoKhoa.Name = "btnMoKhoa";
            this.btnMoKhoa.Text = "Mở khóa";
            this.btnMoKhoa.Click += new System.EventHandler(this.btnMoKhoa_Click);
            // 
            // FormToolMoKhoaTestMay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 40);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "FormToolMoKhoaTestMay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mở Khóa Test Máy";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblSoPhieuBH;
        private DevExpress.XtraEditors.TextEdit txtSoPhieuBH;
        private DevExpress.XtraEditors.SimpleButton btnMoKhoa;
    }
}
