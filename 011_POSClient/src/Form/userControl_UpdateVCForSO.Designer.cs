using DevExpress.XtraEditors;

namespace POSClient.Form
{
    partial class userControl_UpdateVCForSO
    {
        private DevExpress.XtraEditors.TextEdit txt_docEntry;
        private DevExpress.XtraEditors.TextEdit txt_voucherCode;
        private DevExpress.XtraEditors.PictureEdit pictureEdit_Update;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public userControl_UpdateVCForSO()
        {
            InitializeComponent();
        }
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userControl_UpdateVCForSO));
            this.txt_docEntry = new DevExpress.XtraEditors.TextEdit();            
            this.txt_voucherCode = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit_Update = new DevExpress.XtraEditors.PictureEdit();            
            ((System.ComponentModel.ISupportInitialize)(this.txt_docEntry.Properties)).BeginInit();            
            ((System.ComponentModel.ISupportInitialize)(this.txt_voucherCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Update.Properties)).BeginInit();           
            this.SuspendLayout();
            // 
            // txt_docEntry
            // 
            this.txt_docEntry.Location = new System.Drawing.Point(252, 12);
            this.txt_docEntry.Name = "txt_docEntry";
            this.txt_docEntry.Properties.UseParentBackground = true;
            this.txt_docEntry.Size = new System.Drawing.Size(325, 20);
            this.txt_docEntry.TabIndex = 0;

            // 
            // txt_voucherCode
            // 
            this.txt_voucherCode.Location = new System.Drawing.Point(252, 60);
            this.txt_voucherCode.Name = "txt_voucherCode";
            this.txt_voucherCode.Properties.UseParentBackground = true;
            this.txt_voucherCode.Size = new System.Drawing.Size(325, 20);
            this.txt_voucherCode.TabIndex = 1;
            // 
            // pictureEdit_Update
            // 
            this.pictureEdit_Update.EditValue = ((object)(resources.GetObject("pictureEdit_Update.EditValue")));
            this.pictureEdit_Update.Location = new System.Drawing.Point(582, 1);
            this.pictureEdit_Update.Name = "pictureEdit_Update";
            this.pictureEdit_Update.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit_Update.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit_Update.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical;
            this.pictureEdit_Update.Size = new System.Drawing.Size(100, 96);
            this.pictureEdit_Update.TabIndex = 1;
            this.pictureEdit_Update.Click += new System.EventHandler(this.pictureEdit_Update_Click);
            //
            // userControl_UpdateVCForSO
            //            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.pictureEdit_Update);
            this.Controls.Add(this.txt_voucherCode);
            this.Controls.Add(this.txt_docEntry);
            this.MaximumSize = new System.Drawing.Size(682, 99);
            this.MinimumSize = new System.Drawing.Size(682, 99);
            this.Name = "userControl_UpdateVCForSO";
            this.Size = new System.Drawing.Size(682, 99);
            ((System.ComponentModel.ISupportInitialize)(this.txt_docEntry.Properties)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(this.txt_voucherCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Update.Properties)).EndInit();            
            this.ResumeLayout(false);

        }
        #endregion
    }
}
