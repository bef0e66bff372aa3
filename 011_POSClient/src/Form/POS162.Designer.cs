namespace POSClient.Form
{
    partial class POS162
    {
        private System.ComponentModel.IContainer components = null;
        private userControl_UpdateVCForSO ucUpdateVC;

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
            this.ucUpdateVC = new userControl_UpdateVCForSO();
            this.SuspendLayout();
            // 
            // ucUpdateVC
            // 
            this.ucUpdateVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUpdateVC.Name = "ucUpdateVC";
            // 
            // POS162
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 160);
            this.Controls.Add(this.ucUpdateVC);
            this.Name = "POS162";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật Voucher cho đơn hàng APR";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
