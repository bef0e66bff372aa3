namespace CRMClient.Form
{
    partial class frmBaoLoiWarranty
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
            this.lblLoaiLoi = new DevExpress.XtraEditors.LabelControl();
            this.lkeLoaiLoi = new DevExpress.XtraEditors.LookUpEdit();
            this.lblNoiDung = new DevExpress.XtraEditors.LabelControl();
            this.memNoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.btnGui = new DevExpress.XtraEditors.SimpleButton();
            this.picManHinh = new DevExpress.XtraEditors.PictureEdit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblLoaiLoi);
            this.pnlTieuChi.Controls.Add(this.lkeLoaiLoi);
            this.pnlTieuChi.Controls.Add(this.lblNoiDung);
            this.pnlTieuChi.Controls.Add(this.memNoiDung);
            this.pnlTieuChi.Controls.Add(this.btnGui);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(700, 102);
            // 
            // lblLoaiLoi
            // 
            this.lblLoaiLoi.Location = new System.Drawing.Point(8, 8);
            this.lblLoaiLoi.Size = new System.Drawing.Size(110, 20);
            this.lblLoaiLoi.Name = "lblLoaiLoi";
            this.lblLoaiLoi.Text = "Loại lỗi";
            // 
            // lkeLoaiLoi
            // 
            this.lkeLoaiLoi.Location = new System.Drawing.Point(126, 8);
            this.lkeLoaiLoi.Size = new System.Drawing.Size(170, 20);
            this.lkeLoaiLoi.Name = "lkeLoaiLoi";
            // 
            // lblNoiDung
            // 
            this.lblNoiDung.Location = new System.Drawing.Point(8, 34);
            this.lblNoiDung.Size = new System.Drawing.Size(110, 20);
            this.lblNoiDung.Name = "lblNoiDung";
            this.lblNoiDung.Text = "Nội dung lỗi";
            // 
            // memNoiDung
            // 
            this.memNoiDung.Location = new System.Drawing.Point(126, 34);
            this.memNoiDung.Size = new System.Drawing.Size(420, 60);
            this.memNoiDung.Name = "memNoiDung";
            // 
            // btnGui
            // 
            this.btnGui.Location = new System.Drawing.Point(554, 34);
            this.btnGui.Size = new System.Drawing.Size(110, 24);
            this.btnGui.Name = "btnGui";
            this.btnGui.Text = "Gửi";
            this.btnGui.Click += new System.EventHandler(this.btnGui_Click);
            // 
            // picManHinh
            // 
            this.picManHinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picManHinh.Name = "picManHinh";
            this.picManHinh.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            // 
            // frmBaoLoiWarranty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.picManHinh);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmBaoLoiWarranty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Lỗi";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblLoaiLoi;
        private DevExpress.XtraEditors.LookUpEdit lkeLoaiLoi;
        private DevExpress.XtraEditors.LabelControl lblNoiDung;
        private DevExpress.XtraEditors.MemoEdit memNoiDung;
        private DevExpress.XtraEditors.SimpleButton btnGui;
        private DevExpress.XtraEditors.PictureEdit picManHinh;
    }
}
