namespace POSClient.Form
{
    partial class POS088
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
            this.GroupControl_Price = new DevExpress.XtraEditors.GroupControl();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabSO = new DevExpress.XtraTab.XtraTabPage();
            this.groupBanHang = new System.Windows.Forms.GroupBox();
            this.chk_PhieNhapKhoKhongSerial = new DevExpress.XtraEditors.CheckEdit();
            this.chk_LenhDieuDongNoiBo = new DevExpress.XtraEditors.CheckEdit();
            this.chk_PhieuGiaoHang = new DevExpress.XtraEditors.CheckEdit();
            this.chk_XuatKho_KienLCNB_Lien2 = new DevExpress.XtraEditors.CheckEdit();
            this.chk_PhieuNhapKho = new DevExpress.XtraEditors.CheckEdit();
            this.chk_PhieuDatCoc = new DevExpress.XtraEditors.CheckEdit();
            this.chk_PhieuChiTien = new DevExpress.XtraEditors.CheckEdit();
            this.chk_XuatKho_KienLCNB_Lien1 = new DevExpress.XtraEditors.CheckEdit();
            this.chk_PhieuXuatKho = new DevExpress.XtraEditors.CheckEdit();
            this.chk_PhieuNhanNoKM = new DevExpress.XtraEditors.CheckEdit();
            this.chk_PhieuThuTien = new DevExpress.XtraEditors.CheckEdit();
            this.chk_KienHang_LCNB = new DevExpress.XtraEditors.CheckEdit();
            this.rb_HD_DienTu = new System.Windows.Forms.RadioButton();
            this.rbA5_MauMoi_CoSerial = new System.Windows.Forms.RadioButton();
            this.rb_BanHangDaiLy = new System.Windows.Forms.RadioButton();
            this.rbGRGT_KiemHoanThue = new System.Windows.Forms.RadioButton();
            this.rbA5_NhieuThue = new System.Windows.Forms.RadioButton();
            this.rbA4_NhieuThue_KoSerial = new System.Windows.Forms.RadioButton();
            this.rbA5_MauMoi_KoSerial = new System.Windows.Forms.RadioButton();
            this.rbA4_MauMoi = new System.Windows.Forms.RadioButton();
            this.tabReturnVendor = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).BeginInit();
            this.GroupControl_Price.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabSO.SuspendLayout();
            this.groupBanHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieNhapKhoKhongSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_LenhDieuDongNoiBo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuGiaoHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_XuatKho_KienLCNB_Lien2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuNhapKho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuDatCoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuChiTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_XuatKho_KienLCNB_Lien1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuXuatKho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuNhanNoKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuThuTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_KienHang_LCNB.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_Price
            // 
            this.GroupControl_Price.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.GroupControl_Price.Appearance.Options.UseBackColor = true;
            this.GroupControl_Price.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_Price.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Price.Controls.Add(this.btnChoose);
            this.GroupControl_Price.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_Price.Location = new System.Drawing.Point(0, 362);
            this.GroupControl_Price.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl_Price.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl_Price.Name = "GroupControl_Price";
            this.GroupControl_Price.Size = new System.Drawing.Size(532, 75);
            this.GroupControl_Price.TabIndex = 3;
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(214, 27);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(105, 38);
            this.btnChoose.TabIndex = 0;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(277, 234);
            this.xtraScrollableControl1.TabIndex = 4;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabSO;
            this.xtraTabControl1.Size = new System.Drawing.Size(532, 362);
            this.xtraTabControl1.TabIndex = 5;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSO,
            this.tabReturnVendor});
            // 
            // tabSO
            // 
            this.tabSO.Controls.Add(this.groupBanHang);
            this.tabSO.Name = "tabSO";
            this.tabSO.Size = new System.Drawing.Size(526, 334);
            this.tabSO.Text = "Bán hàng";
            // 
            // groupBanHang
            // 
            this.groupBanHang.Controls.Add(this.chk_PhieNhapKhoKhongSerial);
            this.groupBanHang.Controls.Add(this.chk_LenhDieuDongNoiBo);
            this.groupBanHang.Controls.Add(this.chk_PhieuGiaoHang);
            this.groupBanHang.Controls.Add(this.chk_XuatKho_KienLCNB_Lien2);
            this.groupBanHang.Controls.Add(this.chk_PhieuNhapKho);
            this.groupBanHang.Controls.Add(this.chk_PhieuDatCoc);
            this.groupBanHang.Controls.Add(this.chk_PhieuChiTien);
            this.groupBanHang.Controls.Add(this.chk_XuatKho_KienLCNB_Lien1);
            this.groupBanHang.Controls.Add(this.chk_PhieuXuatKho);
            this.groupBanHang.Controls.Add(this.chk_PhieuNhanNoKM);
            this.groupBanHang.Controls.Add(this.chk_PhieuThuTien);
            this.groupBanHang.Controls.Add(this.chk_KienHang_LCNB);
            this.groupBanHang.Controls.Add(this.rb_HD_DienTu);
            this.groupBanHang.Controls.Add(this.rbA5_MauMoi_CoSerial);
            this.groupBanHang.Controls.Add(this.rb_BanHangDaiLy);
            this.groupBanHang.Controls.Add(this.rbGRGT_KiemHoanThue);
            this.groupBanHang.Controls.Add(this.rbA5_NhieuThue);
            this.groupBanHang.Controls.Add(this.rbA4_NhieuThue_KoSerial);
            this.groupBanHang.Controls.Add(this.rbA5_MauMoi_KoSerial);
            this.groupBanHang.Controls.Add(this.rbA4_MauMoi);
            this.groupBanHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBanHang.Location = new System.Drawing.Point(0, 0);
            this.groupBanHang.Name = "groupBanHang";
            this.groupBanHang.Size = new System.Drawing.Size(526, 334);
            this.groupBanHang.TabIndex = 0;
            this.groupBanHang.TabStop = false;
            this.groupBanHang.Text = "Loại hóa đơn";
            // 
            // chk_PhieNhapKhoKhongSerial
            // 
            this.chk_PhieNhapKhoKhongSerial.Location = new System.Drawing.Point(318, 273);
            this.chk_PhieNhapKhoKhongSerial.Name = "chk_PhieNhapKhoKhongSerial";
            this.chk_PhieNhapKhoKhongSerial.Properties.Caption = "Phiếu nhập kho không Serial";
            this.chk_PhieNhapKhoKhongSerial.Size = new System.Drawing.Size(157, 19);
            this.chk_PhieNhapKhoKhongSerial.TabIndex = 1;
            // 
            // chk_LenhDieuDongNoiBo
            // 
            this.chk_LenhDieuDongNoiBo.Location = new System.Drawing.Point(318, 202);
            this.chk_LenhDieuDongNoiBo.Name = "chk_LenhDieuDongNoiBo";
            this.chk_LenhDieuDongNoiBo.Properties.Caption = "Lệnh điều động nội bộ";
            this.chk_LenhDieuDongNoiBo.Size = new System.Drawing.Size(157, 19);
            this.chk_LenhDieuDongNoiBo.TabIndex = 1;
            // 
            // chk_PhieuGiaoHang
            // 
            this.chk_PhieuGiaoHang.Location = new System.Drawing.Point(318, 133);
            this.chk_PhieuGiaoHang.Name = "chk_PhieuGiaoHang";
            this.chk_PhieuGiaoHang.Properties.Caption = "Phiếu giao hàng";
            this.chk_PhieuGiaoHang.Size = new System.Drawing.Size(157, 19);
            this.chk_PhieuGiaoHang.TabIndex = 1;
            // 
            // chk_XuatKho_KienLCNB_Lien2
            // 
            this.chk_XuatKho_KienLCNB_Lien2.Location = new System.Drawing.Point(318, 64);
            this.chk_XuatKho_KienLCNB_Lien2.Name = "chk_XuatKho_KienLCNB_Lien2";
            this.chk_XuatKho_KienLCNB_Lien2.Properties.Caption = "Xuất kho kiêm LCNB - Liên 2";
            this.chk_XuatKho_KienLCNB_Lien2.Size = new System.Drawing.Size(157, 19);
            this.chk_XuatKho_KienLCNB_Lien2.TabIndex = 1;
            // 
            // chk_PhieuNhapKho
            // 
            this.chk_PhieuNhapKho.Location = new System.Drawing.Point(318, 250);
            this.chk_PhieuNhapKho.Name = "chk_PhieuNhapKho";
            this.chk_PhieuNhapKho.Properties.Caption = "Phiếu nhập kho";
            this.chk_PhieuNhapKho.Size = new System.Drawing.Size(157, 19);
            this.chk_PhieuNhapKho.TabIndex = 1;
            // 
            // chk_PhieuDatCoc
            // 
            this.chk_PhieuDatCoc.Location = new System.Drawing.Point(318, 179);
            this.chk_PhieuDatCoc.Name = "chk_PhieuDatCoc";
            this.chk_PhieuDatCoc.Properties.Caption = "Phiếu đặt cọc";
            this.chk_PhieuDatCoc.Size = new System.Drawing.Size(157, 19);
            this.chk_PhieuDatCoc.TabIndex = 1;
            // 
            // chk_PhieuChiTien
            // 
            this.chk_PhieuChiTien.Location = new System.Drawing.Point(318, 110);
            this.chk_PhieuChiTien.Name = "chk_PhieuChiTien";
            this.chk_PhieuChiTien.Properties.Caption = "Phiếu chi tiền";
            this.chk_PhieuChiTien.Size = new System.Drawing.Size(157, 19);
            this.chk_PhieuChiTien.TabIndex = 1;
            // 
            // chk_XuatKho_KienLCNB_Lien1
            // 
            this.chk_XuatKho_KienLCNB_Lien1.Location = new System.Drawing.Point(318, 41);
            this.chk_XuatKho_KienLCNB_Lien1.Name = "chk_XuatKho_KienLCNB_Lien1";
            this.chk_XuatKho_KienLCNB_Lien1.Properties.Caption = "Xuất kho kiêm LCNB - Liên 1";
            this.chk_XuatKho_KienLCNB_Lien1.Size = new System.Drawing.Size(157, 19);
            this.chk_XuatKho_KienLCNB_Lien1.TabIndex = 1;
            // 
            // chk_PhieuXuatKho
            // 
            this.chk_PhieuXuatKho.Location = new System.Drawing.Point(318, 227);
            this.chk_PhieuXuatKho.Name = "chk_PhieuXuatKho";
            this.chk_PhieuXuatKho.Properties.Caption = "Phiếu xuất kho";
            this.chk_PhieuXuatKho.Size = new System.Drawing.Size(157, 19);
            this.chk_PhieuXuatKho.TabIndex = 1;
            // 
            // chk_PhieuNhanNoKM
            // 
            this.chk_PhieuNhanNoKM.Location = new System.Drawing.Point(318, 156);
            this.chk_PhieuNhanNoKM.Name = "chk_PhieuNhanNoKM";
            this.chk_PhieuNhanNoKM.Properties.Caption = "Phiếu nhận nợ khuyến mãi";
            this.chk_PhieuNhanNoKM.Size = new System.Drawing.Size(157, 19);
            this.chk_PhieuNhanNoKM.TabIndex = 1;
            // 
            // chk_PhieuThuTien
            // 
            this.chk_PhieuThuTien.Location = new System.Drawing.Point(318, 87);
            this.chk_PhieuThuTien.Name = "chk_PhieuThuTien";
            this.chk_PhieuThuTien.Properties.Caption = "Phiếu thu tiền";
            this.chk_PhieuThuTien.Size = new System.Drawing.Size(157, 19);
            this.chk_PhieuThuTien.TabIndex = 1;
            // 
            // chk_KienHang_LCNB
            // 
            this.chk_KienHang_LCNB.Location = new System.Drawing.Point(318, 18);
            this.chk_KienHang_LCNB.Name = "chk_KienHang_LCNB";
            this.chk_KienHang_LCNB.Properties.Caption = "Kiện hàng LCNB";
            this.chk_KienHang_LCNB.Size = new System.Drawing.Size(157, 19);
            this.chk_KienHang_LCNB.TabIndex = 1;
            // 
            // rb_HD_DienTu
            // 
            this.rb_HD_DienTu.AutoSize = true;
            this.rb_HD_DienTu.Location = new System.Drawing.Point(19, 181);
            this.rb_HD_DienTu.Name = "rb_HD_DienTu";
            this.rb_HD_DienTu.Size = new System.Drawing.Size(162, 17);
            this.rb_HD_DienTu.TabIndex = 0;
            this.rb_HD_DienTu.Text = "Hóa đơn điện tử đã xác thực";
            this.rb_HD_DienTu.UseVisualStyleBackColor = true;
            // 
            // rbA5_MauMoi_CoSerial
            // 
            this.rbA5_MauMoi_CoSerial.AutoSize = true;
            this.rbA5_MauMoi_CoSerial.Location = new System.Drawing.Point(19, 89);
            this.rbA5_MauMoi_CoSerial.Name = "rbA5_MauMoi_CoSerial";
            this.rbA5_MauMoi_CoSerial.Size = new System.Drawing.Size(166, 17);
            this.rbA5_MauMoi_CoSerial.TabIndex = 0;
            this.rbA5_MauMoi_CoSerial.Tag = "A5";
            this.rbA5_MauMoi_CoSerial.Text = "Hóa đơn A5 mẫu mới có Serial";
            this.rbA5_MauMoi_CoSerial.UseVisualStyleBackColor = true;
            // 
            // rb_BanHangDaiLy
            // 
            this.rb_BanHangDaiLy.AutoSize = true;
            this.rb_BanHangDaiLy.Location = new System.Drawing.Point(19, 158);
            this.rb_BanHangDaiLy.Name = "rb_BanHangDaiLy";
            this.rb_BanHangDaiLy.Size = new System.Drawing.Size(166, 17);
            this.rb_BanHangDaiLy.TabIndex = 0;
            this.rb_BanHangDaiLy.Tag = "A5";
            this.rb_BanHangDaiLy.Text = "Hóa đơn bán hàng đại lý (SO)";
            this.rb_BanHangDaiLy.UseVisualStyleBackColor = true;
            // 
            // rbGRGT_KiemHoanThue
            // 
            this.rbGRGT_KiemHoanThue.AutoSize = true;
            this.rbGRGT_KiemHoanThue.Location = new System.Drawing.Point(19, 66);
            this.rbGRGT_KiemHoanThue.Name = "rbGRGT_KiemHoanThue";
            this.rbGRGT_KiemHoanThue.Size = new System.Drawing.Size(205, 17);
            this.rbGRGT_KiemHoanThue.TabIndex = 0;
            this.rbGRGT_KiemHoanThue.Tag = "A5";
            this.rbGRGT_KiemHoanThue.Text = "Hóa đơn GTGT kiêm tờ khai hoàn thuế";
            this.rbGRGT_KiemHoanThue.UseVisualStyleBackColor = true;
            // 
            // rbA5_NhieuThue
            // 
            this.rbA5_NhieuThue.AutoSize = true;
            this.rbA5_NhieuThue.Checked = true;
            this.rbA5_NhieuThue.Location = new System.Drawing.Point(19, 135);
            this.rbA5_NhieuThue.Name = "rbA5_NhieuThue";
            this.rbA5_NhieuThue.Size = new System.Drawing.Size(154, 17);
            this.rbA5_NhieuThue.TabIndex = 0;
            this.rbA5_NhieuThue.TabStop = true;
            this.rbA5_NhieuThue.Tag = "A5";
            this.rbA5_NhieuThue.Text = "Hóa đơn A5 nhiều loại thuế";
            this.rbA5_NhieuThue.UseVisualStyleBackColor = true;
            // 
            // rbA4_NhieuThue_KoSerial
            // 
            this.rbA4_NhieuThue_KoSerial.AutoSize = true;
            this.rbA4_NhieuThue_KoSerial.Location = new System.Drawing.Point(19, 43);
            this.rbA4_NhieuThue_KoSerial.Name = "rbA4_NhieuThue_KoSerial";
            this.rbA4_NhieuThue_KoSerial.Size = new System.Drawing.Size(215, 17);
            this.rbA4_NhieuThue_KoSerial.TabIndex = 0;
            this.rbA4_NhieuThue_KoSerial.Tag = "A4";
            this.rbA4_NhieuThue_KoSerial.Text = "Hóa đơn A4 nhiều loại thuế không Serial";
            this.rbA4_NhieuThue_KoSerial.UseVisualStyleBackColor = true;
            // 
            // rbA5_MauMoi_KoSerial
            // 
            this.rbA5_MauMoi_KoSerial.AutoSize = true;
            this.rbA5_MauMoi_KoSerial.Location = new System.Drawing.Point(19, 112);
            this.rbA5_MauMoi_KoSerial.Name = "rbA5_MauMoi_KoSerial";
            this.rbA5_MauMoi_KoSerial.Size = new System.Drawing.Size(184, 17);
            this.rbA5_MauMoi_KoSerial.TabIndex = 0;
            this.rbA5_MauMoi_KoSerial.Tag = "A5";
            this.rbA5_MauMoi_KoSerial.Text = "Hóa đơn A5 mẫu mới không Serial";
            this.rbA5_MauMoi_KoSerial.UseVisualStyleBackColor = true;
            // 
            // rbA4_MauMoi
            // 
            this.rbA4_MauMoi.AutoSize = true;
            this.rbA4_MauMoi.Location = new System.Drawing.Point(19, 20);
            this.rbA4_MauMoi.Name = "rbA4_MauMoi";
            this.rbA4_MauMoi.Size = new System.Drawing.Size(123, 17);
            this.rbA4_MauMoi.TabIndex = 0;
            this.rbA4_MauMoi.Tag = "A4";
            this.rbA4_MauMoi.Text = "Hóa đơn A4 mẫu mới";
            this.rbA4_MauMoi.UseVisualStyleBackColor = true;
            // 
            // tabReturnVendor
            // 
            this.tabReturnVendor.Name = "tabReturnVendor";
            this.tabReturnVendor.Size = new System.Drawing.Size(526, 334);
            this.tabReturnVendor.Text = "Trả hàng NCC";
            // 
            // POS088
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 437);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.GroupControl_Price);
            this.Name = "POS088";
            this.Text = "Chọn mẫu in";
            this.Load += new System.EventHandler(this.POS088_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).EndInit();
            this.GroupControl_Price.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabSO.ResumeLayout(false);
            this.groupBanHang.ResumeLayout(false);
            this.groupBanHang.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieNhapKhoKhongSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_LenhDieuDongNoiBo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuGiaoHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_XuatKho_KienLCNB_Lien2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuNhapKho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuDatCoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuChiTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_XuatKho_KienLCNB_Lien1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuXuatKho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuNhanNoKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PhieuThuTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_KienHang_LCNB.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        internal DevExpress.XtraEditors.GroupControl GroupControl_Price;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabSO;
        private DevExpress.XtraTab.XtraTabPage tabReturnVendor;
        private System.Windows.Forms.GroupBox groupBanHang;
        private System.Windows.Forms.RadioButton rbA5_MauMoi_CoSerial;
        private System.Windows.Forms.RadioButton rb_BanHangDaiLy;
        private System.Windows.Forms.RadioButton rbGRGT_KiemHoanThue;
        private System.Windows.Forms.RadioButton rbA5_NhieuThue;
        private System.Windows.Forms.RadioButton rbA4_NhieuThue_KoSerial;
        private System.Windows.Forms.RadioButton rbA5_MauMoi_KoSerial;
        private System.Windows.Forms.RadioButton rbA4_MauMoi;
        private System.Windows.Forms.RadioButton rb_HD_DienTu;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraEditors.CheckEdit chk_PhieNhapKhoKhongSerial;
        private DevExpress.XtraEditors.CheckEdit chk_LenhDieuDongNoiBo;
        private DevExpress.XtraEditors.CheckEdit chk_PhieuGiaoHang;
        private DevExpress.XtraEditors.CheckEdit chk_XuatKho_KienLCNB_Lien2;
        private DevExpress.XtraEditors.CheckEdit chk_PhieuNhapKho;
        private DevExpress.XtraEditors.CheckEdit chk_PhieuDatCoc;
        private DevExpress.XtraEditors.CheckEdit chk_PhieuChiTien;
        private DevExpress.XtraEditors.CheckEdit chk_XuatKho_KienLCNB_Lien1;
        private DevExpress.XtraEditors.CheckEdit chk_PhieuXuatKho;
        private DevExpress.XtraEditors.CheckEdit chk_PhieuNhanNoKM;
        private DevExpress.XtraEditors.CheckEdit chk_PhieuThuTien;
        private DevExpress.XtraEditors.CheckEdit chk_KienHang_LCNB;
    }
}
