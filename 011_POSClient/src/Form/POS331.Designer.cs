namespace POSClient.Form
{
    partial class POS331
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblFormText;
        private DevExpress.XtraEditors.TextEdit txtFormText;
        private DevExpress.XtraEditors.LabelControl lblScreen;
        private DevExpress.XtraEditors.PictureEdit picScreen;
        private DevExpress.XtraEditors.LabelControl lblNoiDung;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung;
        private DevExpress.XtraEditors.SimpleButton btnSend;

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
            this.pnTop = new DevExpress.XtraEditors.PanelControl();
            this.lblFormText = new DevExpress.XtraEditors.LabelControl();
            this.txtFormText = new DevExpress.XtraEditors.TextEdit();
            this.lblScreen = new DevExpress.XtraEditors.LabelControl();
            this.picScreen = new DevExpress.XtraEditors.PictureEdit();
            this.lblNoiDung = new DevExpress.XtraEditors.LabelControl();
            this.txtNoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung.Properties)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFormText
            // 
            this.lblFormText.Location = new System.Drawing.Point(12, 15);
            this.lblFormText.Name = "lblFormText";
            this.lblFormText.Text = "Màn hình";
            // 
            // txtFormText
            // 
            this.txtFormText.Location = new System.Drawing.Point(150, 12);
            this.txtFormText.Name = "txtFormText";
            this.txtFormText.Size = new System.Drawing.Size(220, 20);
            this.txtFormText.TabIndex = 0;
            // 
            // lblScreen
            // 
            this.lblScreen.Location = new System.Drawing.Point(12, 43);
            this.lblScreen.Name = "lblScreen";
            this.lblScreen.Text = "Hình chụp";
            // 
            // picScreen
            // 
            this.picScreen.Location = new System.Drawing.Point(150, 40);
            this.picScreen.Name = "picScreen";
            this.picScreen.Size = new System.Drawing.Size(420, 300);
            this.picScreen.TabIndex = 1;
            this.picScreen.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            // 
            // lblNoiDung
            // 
            this.lblNoiDung.Location = new System.Drawing.Point(12, 351);
            this.lblNoiDung.Name = "lblNoiDung";
            this.lblNoiDung.Text = "Nội dung lỗi";
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Location = new System.Drawing.Point(150, 348);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.Size = new System.Drawing.Size(420, 60);
            this.txtNoiDung.TabIndex = 2;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(150, 416);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(100, 28);
            this.btnSend.TabIndex = 3;
            this.btnSend.Text = "Gửi";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(620, 456);
            this.pnTop.Controls.Add(this.lblFormText);
            this.pnTop.Controls.Add(this.txtFormText);
            this.pnTop.Controls.Add(this.lblScreen);
            this.pnTop.Controls.Add(this.picScreen);
            this.pnTop.Controls.Add(this.lblNoiDung);
            this.pnTop.Controls.Add(this.txtNoiDung);
            this.pnTop.Controls.Add(this.btnSend);
            // 
            // POS331
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 460);
            this.Controls.Add(this.pnTop);
            this.Name = "POS331";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Báo lỗi POS (F12)";
            ((System.ComponentModel.ISupportInitialize)(this.txtFormText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung.Properties)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
