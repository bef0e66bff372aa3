namespace POSClient.Form
{
    partial class POS249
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

        private void InitializeComponent()
        {
            this.txtOTP = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtOTP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOTP
            // 
            this.txtOTP.EditValue = "";
            this.txtOTP.Location = new System.Drawing.Point(48, 71);
            this.txtOTP.Name = "txtOTP";
            this.txtOTP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.txtOTP.Properties.Appearance.Options.UseFont = true;
            this.txtOTP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOTP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOTP.Properties.NullText = "OTP ...";
            this.txtOTP.Properties.NullValuePrompt = "OTP ...";
            this.txtOTP.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtOTP.Size = new System.Drawing.Size(188, 28);
            this.txtOTP.TabIndex = 0;
            this.txtOTP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOTP_KeyDown);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(105, 116);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 13F);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(13, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(259, 48);
            this.label1.TabIndex = 3;
            this.label1.Text = "Đây là đơn hàng trả góp Sinh viên, yêu cầu nhập mã OTP";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // POS249
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 164);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtOTP);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximumSize = new System.Drawing.Size(300, 203);
            this.MinimumSize = new System.Drawing.Size(300, 203);
            this.Name = "POS249";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.txtOTP.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit txtOTP;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.Label label1;
    }
}
