namespace POSClient.Form
{
    partial class POS317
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
            this.lbl_TenNhanVien = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btn_XacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.txt_TongTienCanBanGiao = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoTienBanGiao = new DevExpress.XtraEditors.TextEdit();
            this.lbl_manhanvien = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DocEntry = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TongTienCanBanGiao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoTienBanGiao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GhiChu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_TenNhanVien
            // 
            this.lbl_TenNhanVien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_TenNhanVien.Location = new System.Drawing.Point(144, 24);
            this.lbl_TenNhanVien.Name = "lbl_TenNhanVien";
            this.lbl_TenNhanVien.Size = new System.Drawing.Size(86, 14);
            this.lbl_TenNhanVien.TabIndex = 0;
            this.lbl_TenNhanVien.Text = "Tên nhân viên";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(40, 68);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(141, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Tổng tiền cần bàn giao";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(40, 100);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(101, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Số tiền bàn giao";
            // 
            // btn_XacNhan
            // 
            this.btn_XacNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_XacNhan.Appearance.Options.UseFont = true;
            this.btn_XacNhan.Location = new System.Drawing.Point(171, 185);
            this.btn_XacNhan.Name = "btn_XacNhan";
            this.btn_XacNhan.Size = new System.Drawing.Size(75, 42);
            this.btn_XacNhan.TabIndex = 3;
            this.btn_XacNhan.Text = "Xác nhận";
            this.btn_XacNhan.Click += new System.EventHandler(this.btn_XacNhan_Click);
            // 
            // txt_TongTienCanBanGiao
            // 
            this.txt_TongTienCanBanGiao.Location = new System.Drawing.Point(201, 66);
            this.txt_TongTienCanBanGiao.Name = "txt_TongTienCanBanGiao";
            this.txt_TongTienCanBanGiao.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_TongTienCanBanGiao.Properties.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txt_TongTienCanBanGiao.Properties.Appearance.Options.UseFont = true;
            this.txt_TongTienCanBanGiao.Properties.Appearance.Options.UseForeColor = true;
            this.txt_TongTienCanBanGiao.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_TongTienCanBanGiao.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt_TongTienCanBanGiao.Properties.DisplayFormat.FormatString = "n0";
            this.txt_TongTienCanBanGiao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_TongTienCanBanGiao.Properties.EditFormat.FormatString = "n0";
            this.txt_TongTienCanBanGiao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_TongTienCanBanGiao.Properties.Mask.EditMask = "n0";
            this.txt_TongTienCanBanGiao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_TongTienCanBanGiao.Properties.ReadOnly = true;
            this.txt_TongTienCanBanGiao.Size = new System.Drawing.Size(192, 20);
            this.txt_TongTienCanBanGiao.TabIndex = 4;
            // 
            // txt_SoTienBanGiao
            // 
            this.txt_SoTienBanGiao.Location = new System.Drawing.Point(201, 98);
            this.txt_SoTienBanGiao.Name = "txt_SoTienBanGiao";
            this.txt_SoTienBanGiao.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_SoTienBanGiao.Properties.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txt_SoTienBanGiao.Properties.Appearance.Options.UseFont = true;
            this.txt_SoTienBanGiao.Properties.Appearance.Options.UseForeColor = true;
            this.txt_SoTienBanGiao.Properties.DisplayFormat.FormatString = "n0";
            this.txt_SoTienBanGiao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_SoTienBanGiao.Properties.EditFormat.FormatString = "n0";
            this.txt_SoTienBanGiao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_SoTienBanGiao.Properties.Mask.EditMask = "n0";
            this.txt_SoTienBanGiao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_SoTienBanGiao.Size = new System.Drawing.Size(192, 20);
            this.txt_SoTienBanGiao.TabIndex = 4;
            // 
            // lbl_manhanvien
            // 
            this.lbl_manhanvien.Location = new System.Drawing.Point(40, 49);
            this.lbl_manhanvien.Name = "lbl_manhanvien";
            this.lbl_manhanvien.Size = new System.Drawing.Size(12, 13);
            this.lbl_manhanvien.TabIndex = 5;
            this.lbl_manhanvien.Text = "...";
            this.lbl_manhanvien.Visible = false;
            // 
            // lbl_DocEntry
            // 
            this.lbl_DocEntry.Location = new System.Drawing.Point(57, 49);
            this.lbl_DocEntry.Name = "lbl_DocEntry";
            this.lbl_DocEntry.Size = new System.Drawing.Size(8, 13);
            this.lbl_DocEntry.TabIndex = 6;
            this.lbl_DocEntry.Text = "..";
            this.lbl_DocEntry.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(40, 144);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 14);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Ghi chú";
            // 
            // txt_GhiChu
            // 
            this.txt_GhiChu.Location = new System.Drawing.Point(201, 129);
            this.txt_GhiChu.Name = "txt_GhiChu";
            this.txt_GhiChu.Properties.MaxLength = 100;
            this.txt_GhiChu.Properties.NullValuePrompt = "Chỉ nhập tối đa 100 ký tự";
            this.txt_GhiChu.Size = new System.Drawing.Size(192, 39);
            this.txt_GhiChu.TabIndex = 8;
            // 
            // POS317
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 239);
            this.Controls.Add(this.txt_GhiChu);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lbl_DocEntry);
            this.Controls.Add(this.lbl_manhanvien);
            this.Controls.Add(this.txt_SoTienBanGiao);
            this.Controls.Add(this.txt_TongTienCanBanGiao);
            this.Controls.Add(this.btn_XacNhan);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lbl_TenNhanVien);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS317";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xác nhận tiền bàn giao";
            ((System.ComponentModel.ISupportInitialize)(this.txt_TongTienCanBanGiao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoTienBanGiao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GhiChu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbl_TenNhanVien;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btn_XacNhan;
        private DevExpress.XtraEditors.TextEdit txt_TongTienCanBanGiao;
        private DevExpress.XtraEditors.TextEdit txt_SoTienBanGiao;
        private DevExpress.XtraEditors.LabelControl lbl_manhanvien;
        private DevExpress.XtraEditors.LabelControl lbl_DocEntry;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txt_GhiChu;
    }
}
