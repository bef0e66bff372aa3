namespace CRMClient.Form.Delivery
{
    partial class FormCapNhatHuongXuLyNhanTra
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
            this.lblThongTinXL = new DevExpress.XtraEditors.LabelControl();
            this.lkeThongTinXL = new DevExpress.XtraEditors.LookUpEdit();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.txtSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.lblThongTinXL);
            this.pnlTieuChi.Controls.Add(this.lkeThongTinXL);
            this.pnlTieuChi.Controls.Add(this.btnLuu);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(480, 96);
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
            this.txtSoPhieuBH.Size = new System.Drawing.Size(340, 20);
            this.txtSoPhieuBH.Name = "txtSoPhieuBH";
            // 
            // lblThongTinXL
            // 
            this.lblThongTinXL.Location = new System.Drawing.Point(8, 34);
            this.lblThongTinXL.Size = new System.Drawing.Size(110, 20);
            this.lblThongTinXL.Name = "lblThongTinXL";
            this.lblThongTinXL.Text = "Hướng xử lý";
            // 
            // lkeThongTinXL
            // 
            this.lkeThongTinXL.Location = new System.Drawing.Point(126, 34);
            this.lkeThongTinXL.Size = new System.Drawing.Size(340, 20);
            this.lkeThongTinXL.Name = "lkeThongTinXL";
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(126, 62);
            this.btnLuu.Size = new System.Drawing.Size(110, 24);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Text = "Cập nhật";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // FormCapNhatHuongXuLyNhanTra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 96);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "FormCapNhatHuongXuLyNhanTra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cập Nhật Hướng Xử Lý Nhận Trả";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblSoPhieuBH;
        private DevExpress.XtraEditors.TextEdit txtSoPhieuBH;
        private DevExpress.XtraEditors.LabelControl lblThongTinXL;
        private DevExpress.XtraEditors.LookUpEdit lkeThongTinXL;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
    }
}
