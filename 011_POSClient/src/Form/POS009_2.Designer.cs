namespace POSClient.Form
{
    partial class POS009_2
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblTongTienDaThu = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblTongTienDaThuHoiSSD = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblTongtienDaGiaiNgan = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTongTienFF = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTongTienThe = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTongTienMat = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tab2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTongTienCoTheChi = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblTongTienLineDaTungTra = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTongTienLineKhongTra = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTongTienDaThu2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tab3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblTongPhiThuHang = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblPhiThuHoiHD = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblTongPhiVPKM = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblTongPhiNgoaiQuan = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblTongPhiPK = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblTongPhiDoiTra = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab1.SuspendLayout();
            this.tab2.SuspendLayout();
            this.tab3.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab1;
            this.xtraTabControl1.Size = new System.Drawing.Size(283, 184);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab1,
            this.tab2,
            this.tab3});
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.panel4);
            this.tab1.Controls.Add(this.lblTongTienDaThu);
            this.tab1.Controls.Add(this.label7);
            this.tab1.Controls.Add(this.lblTongTienDaThuHoiSSD);
            this.tab1.Controls.Add(this.label29);
            this.tab1.Controls.Add(this.lblTongtienDaGiaiNgan);
            this.tab1.Controls.Add(this.label5);
            this.tab1.Controls.Add(this.lblTongTienFF);
            this.tab1.Controls.Add(this.label3);
            this.tab1.Controls.Add(this.lblTongTienThe);
            this.tab1.Controls.Add(this.label1);
            this.tab1.Controls.Add(this.lblTongTienMat);
            this.tab1.Controls.Add(this.label42);
            this.tab1.Name = "tab1";
            this.tab1.PageVisible = false;
            this.tab1.Size = new System.Drawing.Size(277, 156);
            this.tab1.Text = "Chi tiết tiền đã thanh toán";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Location = new System.Drawing.Point(13, 120);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(254, 1);
            this.panel4.TabIndex = 169;
            // 
            // lblTongTienDaThu
            // 
            this.lblTongTienDaThu.Location = new System.Drawing.Point(124, 125);
            this.lblTongTienDaThu.Name = "lblTongTienDaThu";
            this.lblTongTienDaThu.Size = new System.Drawing.Size(143, 13);
            this.lblTongTienDaThu.TabIndex = 168;
            this.lblTongTienDaThu.Text = "0";
            this.lblTongTienDaThu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 125);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 13);
            this.label7.TabIndex = 167;
            this.label7.Text = "Tổng tiền đã thu";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongTienDaThuHoiSSD
            // 
            this.lblTongTienDaThuHoiSSD.Location = new System.Drawing.Point(141, 100);
            this.lblTongTienDaThuHoiSSD.Name = "lblTongTienDaThuHoiSSD";
            this.lblTongTienDaThuHoiSSD.Size = new System.Drawing.Size(126, 13);
            this.lblTongTienDaThuHoiSSD.TabIndex = 168;
            this.lblTongTienDaThuHoiSSD.Text = "0";
            this.lblTongTienDaThuHoiSSD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 100);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(125, 13);
            this.label29.TabIndex = 167;
            this.label29.Text = "Tổng tiền đã thu hồi SSD";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongtienDaGiaiNgan
            // 
            this.lblTongtienDaGiaiNgan.Location = new System.Drawing.Point(124, 80);
            this.lblTongtienDaGiaiNgan.Name = "lblTongtienDaGiaiNgan";
            this.lblTongtienDaGiaiNgan.Size = new System.Drawing.Size(143, 13);
            this.lblTongtienDaGiaiNgan.TabIndex = 168;
            this.lblTongtienDaGiaiNgan.Text = "0";
            this.lblTongtienDaGiaiNgan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 13);
            this.label5.TabIndex = 167;
            this.label5.Text = "Tổng tiền đã giải ngân";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongTienFF
            // 
            this.lblTongTienFF.Location = new System.Drawing.Point(124, 59);
            this.lblTongTienFF.Name = "lblTongTienFF";
            this.lblTongTienFF.Size = new System.Drawing.Size(143, 13);
            this.lblTongTienFF.TabIndex = 168;
            this.lblTongTienFF.Text = "0";
            this.lblTongTienFF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 167;
            this.label3.Text = "Tổng tiền F.Friends";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongTienThe
            // 
            this.lblTongTienThe.Location = new System.Drawing.Point(124, 38);
            this.lblTongTienThe.Name = "lblTongTienThe";
            this.lblTongTienThe.Size = new System.Drawing.Size(143, 13);
            this.lblTongTienThe.TabIndex = 168;
            this.lblTongTienThe.Text = "0";
            this.lblTongTienThe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 167;
            this.label1.Text = "Tổng tiền thẻ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongTienMat
            // 
            this.lblTongTienMat.Location = new System.Drawing.Point(124, 17);
            this.lblTongTienMat.Name = "lblTongTienMat";
            this.lblTongTienMat.Size = new System.Drawing.Size(143, 13);
            this.lblTongTienMat.TabIndex = 168;
            this.lblTongTienMat.Text = "0";
            this.lblTongTienMat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 17);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(73, 13);
            this.label42.TabIndex = 167;
            this.label42.Text = "Tổng tiền mặt";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.panel1);
            this.tab2.Controls.Add(this.lblTongTienCoTheChi);
            this.tab2.Controls.Add(this.label10);
            this.tab2.Controls.Add(this.lblTongTienLineDaTungTra);
            this.tab2.Controls.Add(this.label12);
            this.tab2.Controls.Add(this.lblTongTienLineKhongTra);
            this.tab2.Controls.Add(this.label14);
            this.tab2.Controls.Add(this.lblTongTienDaThu2);
            this.tab2.Controls.Add(this.label16);
            this.tab2.Name = "tab2";
            this.tab2.PageVisible = false;
            this.tab2.Size = new System.Drawing.Size(277, 156);
            this.tab2.Text = "Chi tiết tiền có thể chi";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(11, 99);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(251, 1);
            this.panel1.TabIndex = 180;
            // 
            // lblTongTienCoTheChi
            // 
            this.lblTongTienCoTheChi.Location = new System.Drawing.Point(144, 103);
            this.lblTongTienCoTheChi.Name = "lblTongTienCoTheChi";
            this.lblTongTienCoTheChi.Size = new System.Drawing.Size(121, 13);
            this.lblTongTienCoTheChi.TabIndex = 177;
            this.lblTongTienCoTheChi.Text = "0";
            this.lblTongTienCoTheChi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 103);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 13);
            this.label10.TabIndex = 174;
            this.label10.Text = "Tổng tiền có thể chi";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongTienLineDaTungTra
            // 
            this.lblTongTienLineDaTungTra.Location = new System.Drawing.Point(144, 82);
            this.lblTongTienLineDaTungTra.Name = "lblTongTienLineDaTungTra";
            this.lblTongTienLineDaTungTra.Size = new System.Drawing.Size(121, 13);
            this.lblTongTienLineDaTungTra.TabIndex = 178;
            this.lblTongTienLineDaTungTra.Text = "0";
            this.lblTongTienLineDaTungTra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 82);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(129, 13);
            this.label12.TabIndex = 171;
            this.label12.Text = "Tổng tiền line đã từng trả";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongTienLineKhongTra
            // 
            this.lblTongTienLineKhongTra.Location = new System.Drawing.Point(144, 61);
            this.lblTongTienLineKhongTra.Name = "lblTongTienLineKhongTra";
            this.lblTongTienLineKhongTra.Size = new System.Drawing.Size(121, 13);
            this.lblTongTienLineKhongTra.TabIndex = 179;
            this.lblTongTienLineKhongTra.Text = "0";
            this.lblTongTienLineKhongTra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 61);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 13);
            this.label14.TabIndex = 172;
            this.label14.Text = "Tổng tiền line không trả";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongTienDaThu2
            // 
            this.lblTongTienDaThu2.Location = new System.Drawing.Point(144, 40);
            this.lblTongTienDaThu2.Name = "lblTongTienDaThu2";
            this.lblTongTienDaThu2.Size = new System.Drawing.Size(121, 13);
            this.lblTongTienDaThu2.TabIndex = 176;
            this.lblTongTienDaThu2.Text = "0";
            this.lblTongTienDaThu2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(86, 13);
            this.label16.TabIndex = 170;
            this.label16.Text = "Tổng tiền đã thu";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tab3
            // 
            this.tab3.Controls.Add(this.panel2);
            this.tab3.Controls.Add(this.lblTongPhiThuHang);
            this.tab3.Controls.Add(this.label18);
            this.tab3.Controls.Add(this.lblPhiThuHoiHD);
            this.tab3.Controls.Add(this.label20);
            this.tab3.Controls.Add(this.lblTongPhiVPKM);
            this.tab3.Controls.Add(this.label22);
            this.tab3.Controls.Add(this.lblTongPhiNgoaiQuan);
            this.tab3.Controls.Add(this.label24);
            this.tab3.Controls.Add(this.lblTongPhiPK);
            this.tab3.Controls.Add(this.label26);
            this.tab3.Controls.Add(this.lblTongPhiDoiTra);
            this.tab3.Controls.Add(this.label28);
            this.tab3.Name = "tab3";
            this.tab3.PageVisible = false;
            this.tab3.Size = new System.Drawing.Size(277, 156);
            this.tab3.Text = "Chi tiết phí đổi trả";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(13, 120);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(254, 1);
            this.panel2.TabIndex = 182;
            // 
            // lblTongPhiThuHang
            // 
            this.lblTongPhiThuHang.Location = new System.Drawing.Point(124, 127);
            this.lblTongPhiThuHang.Name = "lblTongPhiThuHang";
            this.lblTongPhiThuHang.Size = new System.Drawing.Size(143, 13);
            this.lblTongPhiThuHang.TabIndex = 178;
            this.lblTongPhiThuHang.Text = "0";
            this.lblTongPhiThuHang.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 127);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 13);
            this.label18.TabIndex = 174;
            this.label18.Text = "Tổng phí thu hồi";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhiThuHoiHD
            // 
            this.lblPhiThuHoiHD.Location = new System.Drawing.Point(127, 100);
            this.lblPhiThuHoiHD.Name = "lblPhiThuHoiHD";
            this.lblPhiThuHoiHD.Size = new System.Drawing.Size(140, 13);
            this.lblPhiThuHoiHD.TabIndex = 179;
            this.lblPhiThuHoiHD.Text = "0";
            this.lblPhiThuHoiHD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 100);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 171;
            this.label20.Text = "Phí thu hồi HĐ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongPhiVPKM
            // 
            this.lblTongPhiVPKM.Location = new System.Drawing.Point(124, 80);
            this.lblTongPhiVPKM.Name = "lblTongPhiVPKM";
            this.lblTongPhiVPKM.Size = new System.Drawing.Size(143, 13);
            this.lblTongPhiVPKM.TabIndex = 180;
            this.lblTongPhiVPKM.Text = "0";
            this.lblTongPhiVPKM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 80);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 13);
            this.label22.TabIndex = 175;
            this.label22.Text = "Tổng phí VPKM";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongPhiNgoaiQuan
            // 
            this.lblTongPhiNgoaiQuan.Location = new System.Drawing.Point(124, 59);
            this.lblTongPhiNgoaiQuan.Name = "lblTongPhiNgoaiQuan";
            this.lblTongPhiNgoaiQuan.Size = new System.Drawing.Size(143, 13);
            this.lblTongPhiNgoaiQuan.TabIndex = 181;
            this.lblTongPhiNgoaiQuan.Text = "0";
            this.lblTongPhiNgoaiQuan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 59);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(104, 13);
            this.label24.TabIndex = 173;
            this.label24.Text = "Tổng phí ngoại quan";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongPhiPK
            // 
            this.lblTongPhiPK.Location = new System.Drawing.Point(124, 38);
            this.lblTongPhiPK.Name = "lblTongPhiPK";
            this.lblTongPhiPK.Size = new System.Drawing.Size(143, 13);
            this.lblTongPhiPK.TabIndex = 176;
            this.lblTongPhiPK.Text = "0";
            this.lblTongPhiPK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 38);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(63, 13);
            this.label26.TabIndex = 172;
            this.label26.Text = "Tổng phí PK";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongPhiDoiTra
            // 
            this.lblTongPhiDoiTra.Location = new System.Drawing.Point(124, 17);
            this.lblTongPhiDoiTra.Name = "lblTongPhiDoiTra";
            this.lblTongPhiDoiTra.Size = new System.Drawing.Size(143, 13);
            this.lblTongPhiDoiTra.TabIndex = 177;
            this.lblTongPhiDoiTra.Text = "0";
            this.lblTongPhiDoiTra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(82, 13);
            this.label28.TabIndex = 170;
            this.label28.Text = "Tổng phí đổi trả";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // POS009_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(283, 184);
            this.Controls.Add(this.xtraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximumSize = new System.Drawing.Size(299, 223);
            this.MinimumSize = new System.Drawing.Size(299, 223);
            this.Name = "POS009_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.tab2.ResumeLayout(false);
            this.tab2.PerformLayout();
            this.tab3.ResumeLayout(false);
            this.tab3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab1;
        private DevExpress.XtraTab.XtraTabPage tab2;
        private System.Windows.Forms.Panel panel4;
        internal System.Windows.Forms.Label lblTongTienMat;
        internal System.Windows.Forms.Label label42;
        private DevExpress.XtraTab.XtraTabPage tab3;
        internal System.Windows.Forms.Label lblTongTienDaThu;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label lblTongtienDaGiaiNgan;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label lblTongTienFF;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label lblTongTienThe;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label lblTongTienCoTheChi;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label lblTongTienLineDaTungTra;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label lblTongTienLineKhongTra;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label lblTongTienDaThu2;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label lblTongTienDaThuHoiSSD;
        internal System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel2;
        internal System.Windows.Forms.Label lblTongPhiThuHang;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Label lblPhiThuHoiHD;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.Label lblTongPhiVPKM;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.Label lblTongPhiNgoaiQuan;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.Label lblTongPhiPK;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.Label lblTongPhiDoiTra;
        internal System.Windows.Forms.Label label28;
    }
}
