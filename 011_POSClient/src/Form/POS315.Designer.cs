namespace POSClient.Form
{
    partial class POS315
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox_QR = new System.Windows.Forms.PictureBox();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDocentrySmartpay = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_QR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocentrySmartpay.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_QR
            // 
            this.pictureBox_QR.Location = new System.Drawing.Point(16, 87);
            this.pictureBox_QR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox_QR.Name = "pictureBox_QR";
            this.pictureBox_QR.Size = new System.Drawing.Size(500, 500);
            this.pictureBox_QR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_QR.TabIndex = 0;
            this.pictureBox_QR.TabStop = false;
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(139, 642);
            this.btnFinish.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(246, 44);
            this.btnFinish.TabIndex = 1;
            this.btnFinish.Text = "KH xác nhận đã thanh toán";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(14, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(583, 28);
            this.label1.TabIndex = 2;
            this.label1.Text = "* Không được tắt màn hình này khi KH chưa hoàn tất thanh toán";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(10, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(583, 44);
            this.label2.TabIndex = 2;
            this.label2.Text = "* Chỉ tắt khi KH báo không thanh toán thành công, không muốn thanh toán bằng Qrcod" +
    "e nữa";
            // 
            // txtDocentrySmartpay
            // 
            this.txtDocentrySmartpay.Location = new System.Drawing.Point(258, 597);
            this.txtDocentrySmartpay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDocentrySmartpay.Name = "txtDocentrySmartpay";
            this.txtDocentrySmartpay.Size = new System.Drawing.Size(258, 22);
            this.txtDocentrySmartpay.TabIndex = 3;
            this.txtDocentrySmartpay.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 600);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(244, 17);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Số đơn hàng thanh toán trên SmartPay";
            this.labelControl1.Visible = false;
            // 
            // POS315
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 753);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtDocentrySmartpay);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.pictureBox_QR);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximumSize = new System.Drawing.Size(580, 800);
            this.MinimumSize = new System.Drawing.Size(550, 650);
            this.Name = "POS315";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QR Code";
            this.Load += new System.EventHandler(this.POS315_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_QR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocentrySmartpay.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_QR;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtDocentrySmartpay;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
