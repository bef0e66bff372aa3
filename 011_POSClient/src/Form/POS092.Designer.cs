namespace POSClient.Form
{
    partial class POS092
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cboObjType = new System.Windows.Forms.ComboBox();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.btnUnLock = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(49, 25);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Loại giao dịch";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(49, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Số chứng từ";
            // 
            // cboObjType
            // 
            this.cboObjType.FormattingEnabled = true;
            this.cboObjType.Location = new System.Drawing.Point(136, 22);
            this.cboObjType.Name = "cboObjType";
            this.cboObjType.Size = new System.Drawing.Size(230, 21);
            this.cboObjType.TabIndex = 2;
            this.cboObjType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboObjType_KeyPress);
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(136, 50);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(230, 20);
            this.txtValue.TabIndex = 3;
            // 
            // btnUnLock
            // 
            this.btnUnLock.Location = new System.Drawing.Point(162, 101);
            this.btnUnLock.Name = "btnUnLock";
            this.btnUnLock.Size = new System.Drawing.Size(91, 40);
            this.btnUnLock.TabIndex = 4;
            this.btnUnLock.Text = "Mở khóa";
            this.btnUnLock.Click += new System.EventHandler(this.btnUnLock_Click);
            // 
            // POS092
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 163);
            this.Controls.Add(this.btnUnLock);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.cboObjType);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "POS092";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mở khóa màn hình";
            this.Load += new System.EventHandler(this.POS092_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.ComboBox cboObjType;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private DevExpress.XtraEditors.SimpleButton btnUnLock;
    }
}
