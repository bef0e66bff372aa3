namespace CRMClient.Form.Admin.Consult
{
    partial class FormConsultManu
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
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblThongBao);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(400, 36);
            // 
            // lblThongBao
            // 
            this.lblThongBao.Location = new System.Drawing.Point(8, 8);
            this.lblThongBao.Size = new System.Drawing.Size(360, 20);
            this.lblThongBao.Name = "lblThongBao";
            this.lblThongBao.Text = "";
            // 
            // FormConsultManu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 36);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "FormConsultManu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nội Dung Tư Vấn";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblThongBao;
    }
}
