namespace CRMClient.Form
{
    partial class FormDongGopYKien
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
            this.lblNoiDung = new DevExpress.XtraEditors.LabelControl();
            this.memNoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.btnGui = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblNoiDung);
            this.pnlTieuChi.Controls.Add(this.memNoiDung);
            this.pnlTieuChi.Controls.Add(this.btnGui);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(600, 106);
            // 
            // lblNoiDung
            // 
            this.lblNoiDung.Location = new System.Drawing.Point(8, 8);
            this.lblNoiDung.Size = new System.Drawing.Size(110, 20);
            this.lblNoiDung.Name = "lblNoiDung";
            this.lblNoiDung.Text = "Nội dung";
            // 
            // memNoiDung
            // 
            this.memNoiDung.Location = new System.Drawing.Point(126, 8);
            this.memNoiDung.Size = new System.Drawing.Size(420, 60);
            this.memNoiDung.Name = "memNoiDung";
            // 
            // btnGui
            // 
            this.btnGui.Location = new System.Drawing.Point(8, 74);
            this.btnGui.Size = new System.Drawing.Size(110, 24);
            this.btnGui.Name = "btnGui";
            this.btnGui.Text = "Gửi";
            this.btnGui.Click += new System.EventHandler(this.btnGui_Click);
            // 
            // FormDongGopYKien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 106);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "FormDongGopYKien";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Đóng Góp Ý Kiến";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblNoiDung;
        private DevExpress.XtraEditors.MemoEdit memNoiDung;
        private DevExpress.XtraEditors.SimpleButton btnGui;
    }
}
