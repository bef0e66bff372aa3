namespace POSClient.Form
{
    partial class POS165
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
            this.btn_Keo = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Callog = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Callog.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(26, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Số Callog:";
            // 
            // btn_Keo
            // 
            this.btn_Keo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Keo.Appearance.Options.UseFont = true;
            this.btn_Keo.Location = new System.Drawing.Point(130, 71);
            this.btn_Keo.Name = "btn_Keo";
            this.btn_Keo.Size = new System.Drawing.Size(82, 31);
            this.btn_Keo.TabIndex = 1;
            this.btn_Keo.Text = "Kéo";
            this.btn_Keo.Click += new System.EventHandler(this.btn_Keo_Click);
            // 
            // txt_Callog
            // 
            this.txt_Callog.Location = new System.Drawing.Point(106, 30);
            this.txt_Callog.Name = "txt_Callog";
            this.txt_Callog.Properties.Mask.EditMask = "\\d+";
            this.txt_Callog.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Callog.Size = new System.Drawing.Size(183, 20);
            this.txt_Callog.TabIndex = 2;
            // 
            // POS165
            // 
            this.AcceptButton = this.btn_Keo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(347, 125);
            this.Controls.Add(this.txt_Callog);
            this.Controls.Add(this.btn_Keo);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.Name = "POS165";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kéo Callog Demo";
            ((System.ComponentModel.ISupportInitialize)(this.txt_Callog.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Keo;
        private DevExpress.XtraEditors.TextEdit txt_Callog;
    }
}
