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
            // The control's own boxes, named by its checks ("Vui lòng nhập số đơn hàng", "Vui lòng nhập mã voucher"), and its
            // update picture, whose art is missing, drawn as a button.
            System.Windows.Forms.Label l_lblDocEntry = new System.Windows.Forms.Label { Text = "Số đơn hàng", Location = new System.Drawing.Point(140, 15), AutoSize = true };
            System.Windows.Forms.Label l_lblVoucherCode = new System.Windows.Forms.Label { Text = "Mã voucher", Location = new System.Drawing.Point(140, 63), AutoSize = true };
            this.ucUpdateVC.Controls.AddRange(new System.Windows.Forms.Control[] { l_lblDocEntry, l_lblVoucherCode });
            System.Drawing.Bitmap l_UpdateImage = new System.Drawing.Bitmap(96, 40);
            using (System.Drawing.Graphics l_Graphics = System.Drawing.Graphics.FromImage(l_UpdateImage))
            {
                l_Graphics.Clear(System.Drawing.SystemColors.ControlLight);
                l_Graphics.DrawRectangle(System.Drawing.SystemPens.ControlDarkDark, 0, 0, 95, 39);
                System.Windows.Forms.TextRenderer.DrawText(l_Graphics, "Cập nhật", System.Drawing.SystemFonts.DefaultFont, new System.Drawing.Rectangle(0, 0, 96, 40), System.Drawing.Color.Black);
            }
            ((DevExpress.XtraEditors.PictureEdit)this.ucUpdateVC.Controls["pictureEdit_Update"]).EditValue = l_UpdateImage;
            // The control's fixed width would cut the picture off once its font scales its controls up.
            this.ucUpdateVC.MaximumSize = System.Drawing.Size.Empty;
            this.ucUpdateVC.MinimumSize = System.Drawing.Size.Empty;
            // 
            // POS162
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 140);
            this.Controls.Add(this.ucUpdateVC);
            this.Name = "POS162";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật Voucher cho đơn hàng APR";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
