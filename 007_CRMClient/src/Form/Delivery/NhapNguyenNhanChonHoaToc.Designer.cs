namespace CRMClient.Form.Delivery
{
    partial class NhapNguyenNhanChonHoaToc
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
            this.lblNguyenNhan = new DevExpress.XtraEditors.LabelControl();
            this.memNguyenNhan = new DevExpress.XtraEditors.MemoEdit();
            this.btnDongY = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblNguyenNhan);
            this.pnlTieuChi.Controls.Add(this.memNguyenNhan);
            this.pnlTieuChi.Controls.Add(this.btnDongY);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(600, 106);
            // 
            // lblNguyenNhan
            // 
            this.lblNguyenNhan.Location = new System.Drawing.Point(8, 8);
            this.lblNguyenNhan.Size = new System.Drawing.Size(110, 20);
            this.lblNguyenNhan.Name = "lblNguyenNhan";
            this.lblNguyenNhan.Text = "Nguyên nhân";
            // 
            // memNguyenNhan
            // 
            this.memNguyenNhan.Location = new System.Drawing.Point(126, 8);
            this.memNguyenNhan.Size = new System.Drawing.Size(420, 60);
            this.memNguyenNhan.Name = "memNguyenNhan";
            // 
            // btnDongY
            // 
            this.btnDongY.Location = new System.Drawing.Point(8, 74);
            this.btnDongY.Size = new System.Drawing.Size(110, 24);
            this.btnDongY.Name = "btnDongY";
            this.btnDongY.Text = "Đồng ý";
            this.btnDongY.Click += new System.EventHandler(this.btnDongY_Click);
            // 
            // NhapNguyenNhanChonHoaToc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 106);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "NhapNguyenNhanChonHoaToc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nguyên Nhân Chọn Hỏa Tốc";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblNguyenNhan;
        private DevExpress.XtraEditors.MemoEdit memNguyenNhan;
        private DevExpress.XtraEditors.SimpleButton btnDongY;
    }
}
