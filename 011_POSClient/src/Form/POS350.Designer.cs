namespace POSClient.Form
{
    partial class POS350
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btn_save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_reset = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Tk = new DevExpress.XtraEditors.TextEdit();
            this.txt_TenTk = new DevExpress.XtraEditors.TextEdit();
            this.txt_TenTkUs = new DevExpress.XtraEditors.TextEdit();
            this.txt_Level = new DevExpress.XtraEditors.TextEdit();
            this.txt_DonVi = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbo_Status = new DevExpress.XtraEditors.LookUpEdit();
            this.cbo_TkFather = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_so_du = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Id = new DevExpress.XtraEditors.LabelControl();
            this.lbl_NameUs = new DevExpress.XtraEditors.LabelControl();
            this.lbl_name = new DevExpress.XtraEditors.LabelControl();
            this.lbl_idFather = new DevExpress.XtraEditors.LabelControl();
            this.lbl_taxincome = new DevExpress.XtraEditors.LabelControl();
            this.lbl_level = new DevExpress.XtraEditors.LabelControl();
            this.lbl_curr = new DevExpress.XtraEditors.LabelControl();
            this.lbl_status = new DevExpress.XtraEditors.LabelControl();
            this.cbo_SoDu = new System.Windows.Forms.ComboBox();
            this.cbo_Thue = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Tk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenTk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenTkUs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DonVi.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_TkFather.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_save
            // 
            this.btn_save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_save.Appearance.Options.UseFont = true;
            this.btn_save.Location = new System.Drawing.Point(73, 357);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(80, 29);
            this.btn_save.TabIndex = 9;
            this.btn_save.Text = "Lưu";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_reset
            // 
            this.btn_reset.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_reset.Appearance.Options.UseFont = true;
            this.btn_reset.Location = new System.Drawing.Point(198, 357);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(80, 29);
            this.btn_reset.TabIndex = 10;
            this.btn_reset.Text = "Làm lại";
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
            // 
            // txt_Tk
            // 
            this.txt_Tk.Location = new System.Drawing.Point(135, 17);
            this.txt_Tk.Name = "txt_Tk";
            this.txt_Tk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tk.Properties.Appearance.Options.UseFont = true;
            this.txt_Tk.Size = new System.Drawing.Size(201, 20);
            this.txt_Tk.TabIndex = 11;
            // 
            // txt_TenTk
            // 
            this.txt_TenTk.Location = new System.Drawing.Point(135, 49);
            this.txt_TenTk.Name = "txt_TenTk";
            this.txt_TenTk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_TenTk.Properties.Appearance.Options.UseFont = true;
            this.txt_TenTk.Size = new System.Drawing.Size(201, 20);
            this.txt_TenTk.TabIndex = 12;
            // 
            // txt_TenTkUs
            // 
            this.txt_TenTkUs.Location = new System.Drawing.Point(135, 80);
            this.txt_TenTkUs.Name = "txt_TenTkUs";
            this.txt_TenTkUs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_TenTkUs.Properties.Appearance.Options.UseFont = true;
            this.txt_TenTkUs.Size = new System.Drawing.Size(201, 20);
            this.txt_TenTkUs.TabIndex = 13;
            // 
            // txt_Level
            // 
            this.txt_Level.Location = new System.Drawing.Point(135, 150);
            this.txt_Level.Name = "txt_Level";
            this.txt_Level.Properties.ReadOnly = true;
            this.txt_Level.Size = new System.Drawing.Size(201, 20);
            this.txt_Level.TabIndex = 15;
            // 
            // txt_DonVi
            // 
            this.txt_DonVi.Location = new System.Drawing.Point(135, 223);
            this.txt_DonVi.Name = "txt_DonVi";
            this.txt_DonVi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_DonVi.Properties.Appearance.Options.UseFont = true;
            this.txt_DonVi.Size = new System.Drawing.Size(201, 20);
            this.txt_DonVi.TabIndex = 16;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbo_Status);
            this.groupBox1.Controls.Add(this.cbo_TkFather);
            this.groupBox1.Controls.Add(this.lbl_so_du);
            this.groupBox1.Controls.Add(this.lbl_Id);
            this.groupBox1.Controls.Add(this.lbl_NameUs);
            this.groupBox1.Controls.Add(this.lbl_name);
            this.groupBox1.Controls.Add(this.lbl_idFather);
            this.groupBox1.Controls.Add(this.lbl_taxincome);
            this.groupBox1.Controls.Add(this.lbl_level);
            this.groupBox1.Controls.Add(this.lbl_curr);
            this.groupBox1.Controls.Add(this.lbl_status);
            this.groupBox1.Controls.Add(this.cbo_SoDu);
            this.groupBox1.Controls.Add(this.cbo_Thue);
            this.groupBox1.Controls.Add(this.txt_Tk);
            this.groupBox1.Controls.Add(this.txt_TenTk);
            this.groupBox1.Controls.Add(this.txt_TenTkUs);
            this.groupBox1.Controls.Add(this.txt_Level);
            this.groupBox1.Controls.Add(this.txt_DonVi);
            this.groupBox1.Location = new System.Drawing.Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(351, 336);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "--";
            // 
            // cbo_Status
            // 
            this.cbo_Status.Location = new System.Drawing.Point(133, 185);
            this.cbo_Status.Name = "cbo_Status";
            this.cbo_Status.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Status.Properties.Appearance.Options.UseFont = true;
            this.cbo_Status.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cbo_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_Status.Properties.CaseSensitiveSearch = true;
            this.cbo_Status.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", 5, "Value"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 5, "Name")});
            this.cbo_Status.Size = new System.Drawing.Size(203, 20);
            this.cbo_Status.TabIndex = 130;
            // 
            // cbo_TkFather
            // 
            this.cbo_TkFather.Location = new System.Drawing.Point(135, 114);
            this.cbo_TkFather.Name = "cbo_TkFather";
            this.cbo_TkFather.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_TkFather.Properties.Appearance.Options.UseFont = true;
            this.cbo_TkFather.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cbo_TkFather.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_TkFather.Properties.CaseSensitiveSearch = true;
            this.cbo_TkFather.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", 5, "FatherNum"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 5, "FatherName")});
            this.cbo_TkFather.Size = new System.Drawing.Size(203, 20);
            this.cbo_TkFather.TabIndex = 130;
            // 
            // lbl_so_du
            // 
            this.lbl_so_du.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_so_du.Location = new System.Drawing.Point(20, 300);
            this.lbl_so_du.Name = "lbl_so_du";
            this.lbl_so_du.Size = new System.Drawing.Size(56, 14);
            this.lbl_so_du.TabIndex = 33;
            this.lbl_so_du.Text = "Loại số dư";
            // 
            // lbl_Id
            // 
            this.lbl_Id.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Id.Location = new System.Drawing.Point(20, 22);
            this.lbl_Id.Name = "lbl_Id";
            this.lbl_Id.Size = new System.Drawing.Size(53, 14);
            this.lbl_Id.TabIndex = 25;
            this.lbl_Id.Text = "Tài khoản";
            // 
            // lbl_NameUs
            // 
            this.lbl_NameUs.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_NameUs.Location = new System.Drawing.Point(20, 88);
            this.lbl_NameUs.Name = "lbl_NameUs";
            this.lbl_NameUs.Size = new System.Drawing.Size(80, 14);
            this.lbl_NameUs.TabIndex = 26;
            this.lbl_NameUs.Text = "Tên tiếng Anh";
            // 
            // lbl_name
            // 
            this.lbl_name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_name.Location = new System.Drawing.Point(20, 56);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(76, 14);
            this.lbl_name.TabIndex = 27;
            this.lbl_name.Text = "Tên tài khoản";
            // 
            // lbl_idFather
            // 
            this.lbl_idFather.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_idFather.Location = new System.Drawing.Point(20, 120);
            this.lbl_idFather.Name = "lbl_idFather";
            this.lbl_idFather.Size = new System.Drawing.Size(76, 14);
            this.lbl_idFather.TabIndex = 28;
            this.lbl_idFather.Text = "Tài khoản cha";
            // 
            // lbl_taxincome
            // 
            this.lbl_taxincome.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_taxincome.Location = new System.Drawing.Point(20, 262);
            this.lbl_taxincome.Name = "lbl_taxincome";
            this.lbl_taxincome.Size = new System.Drawing.Size(83, 14);
            this.lbl_taxincome.TabIndex = 32;
            this.lbl_taxincome.Text = "Thuế thu nhập";
            // 
            // lbl_level
            // 
            this.lbl_level.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_level.Location = new System.Drawing.Point(22, 153);
            this.lbl_level.Name = "lbl_level";
            this.lbl_level.Size = new System.Drawing.Size(28, 14);
            this.lbl_level.TabIndex = 29;
            this.lbl_level.Text = "Level";
            // 
            // lbl_curr
            // 
            this.lbl_curr.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_curr.Location = new System.Drawing.Point(20, 226);
            this.lbl_curr.Name = "lbl_curr";
            this.lbl_curr.Size = new System.Drawing.Size(75, 14);
            this.lbl_curr.TabIndex = 31;
            this.lbl_curr.Text = "Đơn vị tiền tệ";
            // 
            // lbl_status
            // 
            this.lbl_status.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_status.Location = new System.Drawing.Point(20, 188);
            this.lbl_status.Name = "lbl_status";
            this.lbl_status.Size = new System.Drawing.Size(56, 14);
            this.lbl_status.TabIndex = 30;
            this.lbl_status.Text = "Trạng thái";
            // 
            // cbo_SoDu
            // 
            this.cbo_SoDu.DisplayMember = "Text";
            this.cbo_SoDu.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_SoDu.FormattingEnabled = true;
            this.cbo_SoDu.Location = new System.Drawing.Point(135, 297);
            this.cbo_SoDu.Name = "cbo_SoDu";
            this.cbo_SoDu.Size = new System.Drawing.Size(201, 22);
            this.cbo_SoDu.TabIndex = 24;
            this.cbo_SoDu.ValueMember = "Value";
            // 
            // cbo_Thue
            // 
            this.cbo_Thue.DisplayMember = "Text";
            this.cbo_Thue.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Thue.FormattingEnabled = true;
            this.cbo_Thue.Location = new System.Drawing.Point(135, 259);
            this.cbo_Thue.Name = "cbo_Thue";
            this.cbo_Thue.Size = new System.Drawing.Size(201, 22);
            this.cbo_Thue.TabIndex = 23;
            this.cbo_Thue.ValueMember = "Value";
            // 
            // POS350
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 402);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_reset);
            this.Controls.Add(this.btn_save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS350";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm / Cập Nhật";
            ((System.ComponentModel.ISupportInitialize)(this.txt_Tk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenTk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenTkUs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DonVi.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_TkFather.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_save;
        private DevExpress.XtraEditors.SimpleButton btn_reset;
        private DevExpress.XtraEditors.TextEdit txt_Tk;
        private DevExpress.XtraEditors.TextEdit txt_TenTk;
        private DevExpress.XtraEditors.TextEdit txt_TenTkUs;
        private DevExpress.XtraEditors.TextEdit txt_Level;
        private DevExpress.XtraEditors.TextEdit txt_DonVi;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbo_SoDu;
        private System.Windows.Forms.ComboBox cbo_Thue;
        private DevExpress.XtraEditors.LabelControl lbl_so_du;
        private DevExpress.XtraEditors.LabelControl lbl_Id;
        private DevExpress.XtraEditors.LabelControl lbl_NameUs;
        private DevExpress.XtraEditors.LabelControl lbl_name;
        private DevExpress.XtraEditors.LabelControl lbl_idFather;
        private DevExpress.XtraEditors.LabelControl lbl_taxincome;
        private DevExpress.XtraEditors.LabelControl lbl_level;
        private DevExpress.XtraEditors.LabelControl lbl_curr;
        private DevExpress.XtraEditors.LabelControl lbl_status;
        private DevExpress.XtraEditors.LookUpEdit cbo_TkFather;
        private DevExpress.XtraEditors.LookUpEdit cbo_Status;
    }
}
