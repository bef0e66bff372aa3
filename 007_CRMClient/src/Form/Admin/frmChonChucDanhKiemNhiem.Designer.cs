namespace CRMClient.Form.Admin
{
    partial class frmChonChucDanhKiemNhiem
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
            this.lbcChucDanh = new DevExpress.XtraEditors.ListBoxControl();
            this.btnChon = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lbcChucDanh)).BeginInit();
            this.SuspendLayout();
            // 
            // lbcChucDanh
            // 
            this.lbcChucDanh.Location = new System.Drawing.Point(12, 12);
            this.lbcChucDanh.Name = "lbcChucDanh";
            this.lbcChucDanh.Size = new System.Drawing.Size(300, 120);
            this.lbcChucDanh.TabIndex = 0;
            // 
            // btnChon
            // 
            this.btnChon.Location = new System.Drawing.Point(222, 140);
            this.btnChon.Name = "btnChon";
            this.btnChon.Size = new System.Drawing.Size(90, 25);
            this.btnChon.TabIndex = 1;
            this.btnChon.Text = "Chọn";
            this.btnChon.Click += new System.EventHandler(this.btnChon_Click);
            // 
            // frmChonChucDanhKiemNhiem
            // 
            this.AcceptButton = this.btnChon;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 177);
            this.Controls.Add(this.btnChon);
            this.Controls.Add(this.lbcChucDanh);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChonChucDanhKiemNhiem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn Chức Danh";
            ((System.ComponentModel.ISupportInitialize)(this.lbcChucDanh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ListBoxControl lbcChucDanh;
        private DevExpress.XtraEditors.SimpleButton btnChon;
    }
}
