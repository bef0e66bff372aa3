namespace POSClient.Form
{
    partial class POS269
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
            this.cbb_LoaiYC = new System.Windows.Forms.ComboBox();
            this.txt_TenChuThe = new System.Windows.Forms.TextBox();
            this.lb1 = new System.Windows.Forms.Label();
            this.cb_LoaiDonHang = new System.Windows.Forms.ComboBox();
            this.lb2 = new System.Windows.Forms.Label();
            this.txt_HD = new System.Windows.Forms.TextBox();
            this.bt_capnhat = new System.Windows.Forms.Button();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb4 = new System.Windows.Forms.Label();
            this.txt_ghichu = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // cbb_LoaiYC
            // 
            this.cbb_LoaiYC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_LoaiYC.FormattingEnabled = true;
            this.cbb_LoaiYC.Location = new System.Drawing.Point(38, 26);
            this.cbb_LoaiYC.Name = "cbb_LoaiYC";
            this.cbb_LoaiYC.Size = new System.Drawing.Size(186, 21);
            this.cbb_LoaiYC.TabIndex = 5;
            this.cbb_LoaiYC.SelectedIndexChanged += new System.EventHandler(this.cbb_LoaiYC_SelectedIndexChanged);
            // 
            // txt_TenChuThe
            // 
            this.txt_TenChuThe.Location = new System.Drawing.Point(96, 62);
            this.txt_TenChuThe.Name = "txt_TenChuThe";
            this.txt_TenChuThe.Size = new System.Drawing.Size(147, 21);
            this.txt_TenChuThe.TabIndex = 6;
            this.txt_TenChuThe.Visible = false;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(4, 65);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(68, 13);
            this.lb1.TabIndex = 9;
            this.lb1.Text = "Tên Chủ Thẻ";
            this.lb1.Visible = false;
            // 
            // cb_LoaiDonHang
            // 
            this.cb_LoaiDonHang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_LoaiDonHang.FormattingEnabled = true;
            this.cb_LoaiDonHang.Location = new System.Drawing.Point(96, 62);
            this.cb_LoaiDonHang.Name = "cb_LoaiDonHang";
            this.cb_LoaiDonHang.Size = new System.Drawing.Size(147, 21);
            this.cb_LoaiDonHang.TabIndex = 10;
            this.cb_LoaiDonHang.Visible = false;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.Location = new System.Drawing.Point(35, 92);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(36, 13);
            this.lb2.TabIndex = 11;
            this.lb2.Text = "Số SO";
            this.lb2.Visible = false;
            // 
            // txt_HD
            // 
            this.txt_HD.Location = new System.Drawing.Point(96, 89);
            this.txt_HD.Name = "txt_HD";
            this.txt_HD.Size = new System.Drawing.Size(147, 21);
            this.txt_HD.TabIndex = 12;
            this.txt_HD.Visible = false;
            // 
            // bt_capnhat
            // 
            this.bt_capnhat.Location = new System.Drawing.Point(96, 166);
            this.bt_capnhat.Name = "bt_capnhat";
            this.bt_capnhat.Size = new System.Drawing.Size(61, 21);
            this.bt_capnhat.TabIndex = 13;
            this.bt_capnhat.Text = "Cập Nhật";
            this.bt_capnhat.UseVisualStyleBackColor = true;
            this.bt_capnhat.Click += new System.EventHandler(this.bt_capnhat_Click);
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.Location = new System.Drawing.Point(4, 65);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(43, 13);
            this.lb3.TabIndex = 14;
            this.lb3.Text = "Loại SO";
            this.lb3.Visible = false;
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.Location = new System.Drawing.Point(35, 121);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(42, 13);
            this.lb4.TabIndex = 15;
            this.lb4.Text = "Ghi chú";
            // 
            // txt_ghichu
            // 
            this.txt_ghichu.Location = new System.Drawing.Point(96, 116);
            this.txt_ghichu.Multiline = true;
            this.txt_ghichu.Name = "txt_ghichu";
            this.txt_ghichu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_ghichu.Size = new System.Drawing.Size(147, 34);
            this.txt_ghichu.TabIndex = 16;
            // 
            // POS269
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 199);
            this.Controls.Add(this.txt_ghichu);
            this.Controls.Add(this.lb4);
            this.Controls.Add(this.lb3);
            this.Controls.Add(this.bt_capnhat);
            this.Controls.Add(this.txt_HD);
            this.Controls.Add(this.lb2);
            this.Controls.Add(this.cb_LoaiDonHang);
            this.Controls.Add(this.lb1);
            this.Controls.Add(this.txt_TenChuThe);
            this.Controls.Add(this.cbb_LoaiYC);
            this.Name = "POS269";
            this.Text = "POS269";
            this.Load += new System.EventHandler(this.POS269_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cbb_LoaiYC;
        private System.Windows.Forms.TextBox txt_TenChuThe;
        private System.Windows.Forms.Label lb1;
        private System.Windows.Forms.ComboBox cb_LoaiDonHang;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.TextBox txt_HD;
        private System.Windows.Forms.Button bt_capnhat;
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb4;
        internal System.Windows.Forms.TextBox txt_ghichu;
    }
}
