namespace POSClient.Form
{
    partial class POS218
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
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.cboSOType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(68, 83);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(76, 37);
            this.btnFinish.TabIndex = 0;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // cboSOType
            // 
            this.cboSOType.FormattingEnabled = true;
            this.cboSOType.Location = new System.Drawing.Point(113, 35);
            this.cboSOType.Name = "cboSOType";
            this.cboSOType.Size = new System.Drawing.Size(161, 21);
            this.cboSOType.TabIndex = 1;
            this.cboSOType.SelectedIndexChanged += new System.EventHandler(this.cboSOType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Loại đơn hàng";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(163, 83);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(76, 37);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // POS218
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(306, 152);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboSOType);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnFinish);
            this.MaximumSize = new System.Drawing.Size(322, 191);
            this.MinimumSize = new System.Drawing.Size(322, 191);
            this.Name = "POS218";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn loại đơn hàng";
            this.Load += new System.EventHandler(this.POS218_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private System.Windows.Forms.ComboBox cboSOType;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
