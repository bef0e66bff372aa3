namespace POSClient.Form
{
    partial class POS098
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
            this.grcNutXuLy = new DevExpress.XtraEditors.GroupControl();
            this.pnNutXuLy = new System.Windows.Forms.Panel();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.grcNhapThongTin = new DevExpress.XtraEditors.GroupControl();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtQuantity = new DevExpress.XtraEditors.TextEdit();
            this.txtWhsCode = new DevExpress.XtraEditors.TextEdit();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.pnLoaiCapNhat = new System.Windows.Forms.Panel();
            this.rbOrder = new System.Windows.Forms.RadioButton();
            this.rbOnhand = new System.Windows.Forms.RadioButton();
            this.rbBook = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.grcNutXuLy)).BeginInit();
            this.grcNutXuLy.SuspendLayout();
            this.pnNutXuLy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcNhapThongTin)).BeginInit();
            this.grcNhapThongTin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWhsCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).BeginInit();
            this.pnLoaiCapNhat.SuspendLayout();
            this.SuspendLayout();
            // 
            // grcNutXuLy
            // 
            this.grcNutXuLy.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.grcNutXuLy.Appearance.Options.UseBackColor = true;
            this.grcNutXuLy.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grcNutXuLy.AppearanceCaption.Options.UseFont = true;
            this.grcNutXuLy.Controls.Add(this.pnNutXuLy);
            this.grcNutXuLy.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grcNutXuLy.Location = new System.Drawing.Point(0, 301);
            this.grcNutXuLy.LookAndFeel.SkinName = "Metropolis";
            this.grcNutXuLy.LookAndFeel.UseWindowsXPTheme = true;
            this.grcNutXuLy.Name = "grcNutXuLy";
            this.grcNutXuLy.Size = new System.Drawing.Size(444, 125);
            this.grcNutXuLy.TabIndex = 3;
            this.grcNutXuLy.Text = "Nút xử lý";
            // 
            // pnNutXuLy
            // 
            this.pnNutXuLy.BackColor = System.Drawing.SystemColors.Control;
            this.pnNutXuLy.Controls.Add(this.btnUpdate);
            this.pnNutXuLy.Controls.Add(this.btnExit);
            this.pnNutXuLy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnNutXuLy.Location = new System.Drawing.Point(2, 21);
            this.pnNutXuLy.Name = "pnNutXuLy";
            this.pnNutXuLy.Size = new System.Drawing.Size(440, 102);
            this.pnNutXuLy.TabIndex = 153;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(105, 31);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(102, 40);
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(233, 31);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(102, 40);
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // grcNhapThongTin
            // 
            this.grcNhapThongTin.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.grcNhapThongTin.Appearance.Options.UseBackColor = true;
            this.grcNhapThongTin.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grcNhapThongTin.AppearanceCaption.Options.UseFont = true;
            this.grcNhapThongTin.Controls.Add(this.txtRemark);
            this.grcNhapThongTin.Controls.Add(this.labelControl2);
            this.grcNhapThongTin.Controls.Add(this.labelControl6);
            this.grcNhapThongTin.Controls.Add(this.labelControl5);
            this.grcNhapThongTin.Controls.Add(this.labelControl4);
            this.grcNhapThongTin.Controls.Add(this.labelControl3);
            this.grcNhapThongTin.Controls.Add(this.labelControl1);
            this.grcNhapThongTin.Controls.Add(this.txtQuantity);
            this.grcNhapThongTin.Controls.Add(this.txtWhsCode);
            this.grcNhapThongTin.Controls.Add(this.txtItemCode);
            this.grcNhapThongTin.Controls.Add(this.txtSerial);
            this.grcNhapThongTin.Controls.Add(this.pnLoaiCapNhat);
            this.grcNhapThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcNhapThongTin.Location = new System.Drawing.Point(0, 0);
            this.grcNhapThongTin.LookAndFeel.SkinName = "Metropolis";
            this.grcNhapThongTin.LookAndFeel.UseWindowsXPTheme = true;
            this.grcNhapThongTin.Name = "grcNhapThongTin";
            this.grcNhapThongTin.Size = new System.Drawing.Size(444, 301);
            this.grcNhapThongTin.TabIndex = 6;
            this.grcNhapThongTin.Text = "Nhập thông tin";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(181, 214);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(178, 69);
            this.txtRemark.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(85, 24);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(68, 13);
            this.labelControl2.TabIndex = 151;
            this.labelControl2.Text = "Loại cập nhật:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(85, 217);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(39, 13);
            this.labelControl6.TabIndex = 151;
            this.labelControl6.Text = "Ghi chú:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(85, 191);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(46, 13);
            this.labelControl5.TabIndex = 151;
            this.labelControl5.Text = "Số lượng:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(85, 165);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(38, 13);
            this.labelControl4.TabIndex = 151;
            this.labelControl4.Text = "Mã kho:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(85, 113);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(67, 13);
            this.labelControl3.TabIndex = 151;
            this.labelControl3.Text = "Mã sản phẩm:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(85, 139);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 13);
            this.labelControl1.TabIndex = 151;
            this.labelControl1.Text = "Serial:";
            // 
            // txtQuantity
            // 
            this.txtQuantity.Location = new System.Drawing.Point(181, 188);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Size = new System.Drawing.Size(178, 20);
            this.txtQuantity.TabIndex = 6;
            // 
            // txtWhsCode
            // 
            this.txtWhsCode.Location = new System.Drawing.Point(181, 162);
            this.txtWhsCode.Name = "txtWhsCode";
            this.txtWhsCode.Size = new System.Drawing.Size(178, 20);
            this.txtWhsCode.TabIndex = 5;
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(181, 110);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(178, 20);
            this.txtItemCode.TabIndex = 3;
            // 
            // txtSerial
            // 
            this.txtSerial.Location = new System.Drawing.Point(181, 136);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(178, 20);
            this.txtSerial.TabIndex = 4;
            // 
            // pnLoaiCapNhat
            // 
            this.pnLoaiCapNhat.BackColor = System.Drawing.Color.Transparent;
            this.pnLoaiCapNhat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnLoaiCapNhat.Controls.Add(this.rbOrder);
            this.pnLoaiCapNhat.Controls.Add(this.rbOnhand);
            this.pnLoaiCapNhat.Controls.Add(this.rbBook);
            this.pnLoaiCapNhat.Location = new System.Drawing.Point(181, 24);
            this.pnLoaiCapNhat.Name = "pnLoaiCapNhat";
            this.pnLoaiCapNhat.Size = new System.Drawing.Size(178, 80);
            this.pnLoaiCapNhat.TabIndex = 149;
            // 
            // rbOrder
            // 
            this.rbOrder.AutoSize = true;
            this.rbOrder.Location = new System.Drawing.Point(50, 54);
            this.rbOrder.Name = "rbOrder";
            this.rbOrder.Size = new System.Drawing.Size(76, 17);
            this.rbOrder.TabIndex = 2;
            this.rbOrder.Tag = "SL Đặt cọc";
            this.rbOrder.Text = "SL Đặt cọc";
            this.rbOrder.UseVisualStyleBackColor = true;
            this.rbOrder.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rbOnhand
            // 
            this.rbOnhand.AutoSize = true;
            this.rbOnhand.Location = new System.Drawing.Point(50, 31);
            this.rbOnhand.Name = "rbOnhand";
            this.rbOnhand.Size = new System.Drawing.Size(77, 17);
            this.rbOnhand.TabIndex = 1;
            this.rbOnhand.Tag = "SL Tồn kho";
            this.rbOnhand.Text = "SL Tồn kho";
            this.rbOnhand.UseVisualStyleBackColor = true;
            this.rbOnhand.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rbBook
            // 
            this.rbBook.AutoSize = true;
            this.rbBook.Location = new System.Drawing.Point(50, 8);
            this.rbBook.Name = "rbBook";
            this.rbBook.Size = new System.Drawing.Size(65, 17);
            this.rbBook.TabIndex = 0;
            this.rbBook.Tag = "SL Book";
            this.rbBook.Text = "SL Book ";
            this.rbBook.UseVisualStyleBackColor = true;
            this.rbBook.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // POS098
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 426);
            this.Controls.Add(this.grcNhapThongTin);
            this.Controls.Add(this.grcNutXuLy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS098";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật book, tồn kho, đặt cọc";
            ((System.ComponentModel.ISupportInitialize)(this.grcNutXuLy)).EndInit();
            this.grcNutXuLy.ResumeLayout(false);
            this.pnNutXuLy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcNhapThongTin)).EndInit();
            this.grcNhapThongTin.ResumeLayout(false);
            this.grcNhapThongTin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWhsCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).EndInit();
            this.pnLoaiCapNhat.ResumeLayout(false);
            this.pnLoaiCapNhat.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.GroupControl grcNutXuLy;
        internal DevExpress.XtraEditors.GroupControl grcNhapThongTin;
        private System.Windows.Forms.RadioButton rbBook;
        private System.Windows.Forms.RadioButton rbOrder;
        private System.Windows.Forms.RadioButton rbOnhand;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtWhsCode;
        private DevExpress.XtraEditors.TextEdit txtItemCode;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtQuantity;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private System.Windows.Forms.Panel pnNutXuLy;
        private System.Windows.Forms.Panel pnLoaiCapNhat;
    }
}
