namespace CRMClient.Form.Coordinator
{
    partial class frmCaiDatMayIn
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
            this.lblMayIn = new DevExpress.XtraEditors.LabelControl();
            this.lkeMayIn = new DevExpress.XtraEditors.LookUpEdit();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblMayIn);
            this.pnlTieuChi.Controls.Add(this.lkeMayIn);
            this.pnlTieuChi.Controls.Add(this.btnLuu);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(480, 40);
            // 
            // lblMayIn
            // 
            this.lblMayIn.Location = new System.Drawing.Point(8, 8);
            this.lblMayIn.Size = new System.Drawing.Size(110, 20);
            this.lblMayIn.Name = "lblMayIn";
            this.lblMayIn.Text = "Máy in";
            // 
            // lkeMayIn
            // 
            this.lkeMayIn.Location = new System.Drawing.Point(126, 8);
            this.lkeMayIn.Size = new System.Drawing.Size(170, 20);
            this.lkeMayIn.Name = "lkeMayIn";
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(304, 8);
            this.btnLuu.Size = new System.Drawing.Size(110, 24);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // frmCaiDatMayIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 40);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmCaiDatMayIn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cài Đặt Máy In";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblMayIn;
        private DevExpress.XtraEditors.LookUpEdit lkeMayIn;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
    }
}
