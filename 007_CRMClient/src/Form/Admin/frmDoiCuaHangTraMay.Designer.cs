namespace CRMClient.Form.Admin
{
    partial class frmDoiCuaHangTraMay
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
            this.lblCuaHang = new DevExpress.XtraEditors.LabelControl();
            this.lkeCuaHang = new DevExpress.XtraEditors.LookUpEdit();
            this.lblGhiChu = new DevExpress.XtraEditors.LabelControl();
            this.memGhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.txtSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.lblCuaHang);
            this.pnlTieuChi.Controls.Add(this.lkeCuaHang);
            this.pnlTieuChi.Controls.Add(this.lblGhiChu);
            this.pnlTieuChi.Controls.Add(this.memGhiChu);
            this.pnlTieuChi.Controls.Add(this.btnLuu);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(600, 132);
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
            // lblCuaHang
            // 
            this.lblCuaHang.Location = new System.Drawing.Point(304, 8);
            this.lblCuaHang.Size = new System.Drawing.Size(110, 20);
            this.lblCuaHang.Name = "lblCuaHang";
            this.lblCuaHang.Text = "Cửa hàng trả máy";
            // 
            // lkeCuaHang
            // 
            this.lkeCuaHang.Location = new System.Drawing.Point(422, 8);
            this.lkeCuaHang.Size = new System.Drawing.Size(170, 20);
            this.lkeCuaHang.Name = "lkeCuaHang";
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
            this.btnLuu.Location = new System.Drawing.Point(8, 100);
            this.btnLuu.Size = new System.Drawing.Size(110, 24);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Text = "Cập nhật";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // frmDoiCuaHangTraMay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 132);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmDoiCuaHangTraMay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tool Đổi Cửa Hàng Trả Máy";
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblSoPhieuBH;
        private DevExpress.XtraEditors.TextEdit txtSoPhieuBH;
        private DevExpress.XtraEditors.LabelControl lblCuaHang;
        private DevExpress.XtraEditors.LookUpEdit lkeCuaHang;
        private DevExpress.XtraEditors.LabelControl lblGhiChu;
        private DevExpress.XtraEditors.MemoEdit memGhiChu;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
    }
}
