namespace POSClient.Form
{
    partial class POS299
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
            this.txtDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDepositOld = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDepositNew = new DevExpress.XtraEditors.TextEdit();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositOld.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositNew.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Enabled = false;
            this.txtDocEntry.Location = new System.Drawing.Point(162, 18);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Size = new System.Drawing.Size(175, 20);
            this.txtDocEntry.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(34, 21);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(36, 13);
            this.label27.TabIndex = 142;
            this.label27.Text = "Số SO";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 142;
            this.label1.Text = "Số tiền đã đặt cọc";
            // 
            // txtDepositOld
            // 
            this.txtDepositOld.Enabled = false;
            this.txtDepositOld.Location = new System.Drawing.Point(162, 44);
            this.txtDepositOld.Name = "txtDepositOld";
            this.txtDepositOld.Size = new System.Drawing.Size(175, 20);
            this.txtDepositOld.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 13);
            this.label2.TabIndex = 142;
            this.label2.Text = "Số tiền cọc muốn sửa";
            // 
            // txtDepositNew
            // 
            this.txtDepositNew.EditValue = "0";
            this.txtDepositNew.Location = new System.Drawing.Point(162, 70);
            this.txtDepositNew.Name = "txtDepositNew";
            this.txtDepositNew.Properties.AllowMouseWheel = false;
            this.txtDepositNew.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtDepositNew.Properties.Appearance.Options.UseBackColor = true;
            this.txtDepositNew.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDepositNew.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDepositNew.Properties.DisplayFormat.FormatString = "n0";
            this.txtDepositNew.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepositNew.Properties.EditFormat.FormatString = "n0";
            this.txtDepositNew.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepositNew.Properties.Mask.EditMask = "n0";
            this.txtDepositNew.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDepositNew.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDepositNew.Size = new System.Drawing.Size(175, 20);
            this.txtDepositNew.TabIndex = 3;
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(67, 137);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(96, 41);
            this.btnFinish.TabIndex = 4;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(207, 137);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(96, 41);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // POS299
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 221);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.txtDepositNew);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDepositOld);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDocEntry);
            this.Controls.Add(this.label27);
            this.MaximumSize = new System.Drawing.Size(386, 260);
            this.MinimumSize = new System.Drawing.Size(386, 260);
            this.Name = "POS299";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật tiền đặt cọc";
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositOld.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositNew.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtDepositOld;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtDepositNew;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnExit;
    }
}
