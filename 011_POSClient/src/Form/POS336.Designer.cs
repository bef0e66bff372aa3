namespace POSClient.Form
{
    partial class POS336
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
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.lblMaNVC = new DevExpress.XtraEditors.LabelControl();
            this.txtMaNVC = new DevExpress.XtraEditors.TextEdit();
            this.lblTenNVC = new DevExpress.XtraEditors.LabelControl();
            this.txtTenNVC = new DevExpress.XtraEditors.TextEdit();
            this.lblMaHTTT = new DevExpress.XtraEditors.LabelControl();
            this.txtMaHTTT = new DevExpress.XtraEditors.TextEdit();
            this.lblTenHTTT = new DevExpress.XtraEditors.LabelControl();
            this.txtTenHTTT = new DevExpress.XtraEditors.TextEdit();
            this.lblMaDichVu = new DevExpress.XtraEditors.LabelControl();
            this.txtMaDichVu = new DevExpress.XtraEditors.TextEdit();
            this.lblTenDichVu = new DevExpress.XtraEditors.LabelControl();
            this.txtTenDichVu = new DevExpress.XtraEditors.TextEdit();
            this.lblTrongLuong = new DevExpress.XtraEditors.LabelControl();
            this.txtTrongLuong = new DevExpress.XtraEditors.TextEdit();
            this.lblNoiDung = new DevExpress.XtraEditors.LabelControl();
            this.txtNoiDung = new DevExpress.XtraEditors.TextEdit();
            this.lblPhongBanGui = new DevExpress.XtraEditors.LabelControl();
            this.txtPhongBanGui = new DevExpress.XtraEditors.TextEdit();
            this.lblPhongBanNhan = new DevExpress.XtraEditors.LabelControl();
            this.txtPhongBanNhan = new DevExpress.XtraEditors.TextEdit();
            this.lblDiaChiGui = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChiGui = new DevExpress.XtraEditors.TextEdit();
            this.lblDiaChiNhan = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChiNhan = new DevExpress.XtraEditors.TextEdit();
            this.lblTinhGui = new DevExpress.XtraEditors.LabelControl();
            this.txtTinhGui = new DevExpress.XtraEditors.TextEdit();
            this.lblTinhNhan = new DevExpress.XtraEditors.LabelControl();
            this.txtTinhNhan = new DevExpress.XtraEditors.TextEdit();
            this.lblQuanGui = new DevExpress.XtraEditors.LabelControl();
            this.txtQuanGui = new DevExpress.XtraEditors.TextEdit();
            this.lblQuanNhan = new DevExpress.XtraEditors.LabelControl();
            this.txtQuanNhan = new DevExpress.XtraEditors.TextEdit();
            this.lblNguoiGui = new DevExpress.XtraEditors.LabelControl();
            this.txtNguoiGui = new DevExpress.XtraEditors.TextEdit();
            this.lblNguoiNhan = new DevExpress.XtraEditors.LabelControl();
            this.txtNguoiNhan = new DevExpress.XtraEditors.TextEdit();
            this.lblSdtGui = new DevExpress.XtraEditors.LabelControl();
            this.txtSdtGui = new DevExpress.XtraEditors.TextEdit();
            this.lblSdtNhan = new DevExpress.XtraEditors.LabelControl();
            this.txtSdtNhan = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gcNVC = new DevExpress.XtraGrid.GridControl();
            this.gvNVC = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNVC)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblMaNVC);
            this.pnlTop.Controls.Add(this.txtMaNVC);
            this.pnlTop.Controls.Add(this.lblTenNVC);
            this.pnlTop.Controls.Add(this.txtTenNVC);
            this.pnlTop.Controls.Add(this.lblMaHTTT);
            this.pnlTop.Controls.Add(this.txtMaHTTT);
            this.pnlTop.Controls.Add(this.lblTenHTTT);
            this.pnlTop.Controls.Add(this.txtTenHTTT);
            this.pnlTop.Controls.Add(this.lblMaDichVu);
            this.pnlTop.Controls.Add(this.txtMaDichVu);
            this.pnlTop.Controls.Add(this.lblTenDichVu);
            this.pnlTop.Controls.Add(this.txtTenDichVu);
            this.pnlTop.Controls.Add(this.lblTrongLuong);
            this.pnlTop.Controls.Add(this.txtTrongLuong);
            this.pnlTop.Controls.Add(this.lblNoiDung);
            this.pnlTop.Controls.Add(this.txtNoiDung);
            this.pnlTop.Controls.Add(this.lblPhongBanGui);
            this.pnlTop.Controls.Add(this.txtPhongBanGui);
            this.pnlTop.Controls.Add(this.lblPhongBanNhan);
            this.pnlTop.Controls.Add(this.txtPhongBanNhan);
            this.pnlTop.Controls.Add(this.lblDiaChiGui);
            this.pnlTop.Controls.Add(this.txtDiaChiGui);
            this.pnlTop.Controls.Add(this.lblDiaChiNhan);
            this.pnlTop.Controls.Add(this.txtDiaChiNhan);
            this.pnlTop.Controls.Add(this.lblTinhGui);
            this.pnlTop.Controls.Add(this.txtTinhGui);
            this.pnlTop.Controls.Add(this.lblTinhNhan);
            this.pnlTop.Controls.Add(this.txtTinhNhan);
            this.pnlTop.Controls.Add(this.lblQuanGui);
            this.pnlTop.Controls.Add(this.txtQuanGui);
            this.pnlTop.Controls.Add(this.lblQuanNhan);
            this.pnlTop.Controls.Add(this.txtQuanNhan);
            this.pnlTop.Controls.Add(this.lblNguoiGui);
            this.pnlTop.Controls.Add(this.txtNguoiGui);
            this.pnlTop.Controls.Add(this.lblNguoiNhan);
            this.pnlTop.Controls.Add(this.txtNguoiNhan);
            this.pnlTop.Controls.Add(this.lblSdtGui);
            this.pnlTop.Controls.Add(this.txtSdtGui);
            this.pnlTop.Controls.Add(this.lblSdtNhan);
            this.pnlTop.Controls.Add(this.txtSdtNhan);
            this.pnlTop.Controls.Add(this.btnSave);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(620, 329);
            this.pnlTop.TabIndex = 0;
            // 
            // lblMaNVC
            // 
            this.lblMaNVC.Location = new System.Drawing.Point(12, 15);
            this.lblMaNVC.Name = "lblMaNVC";
            this.lblMaNVC.Text = "Mã NVC";
            // 
            // txtMaNVC
            // 
            this.txtMaNVC.Location = new System.Drawing.Point(112, 12);
            this.txtMaNVC.Name = "txtMaNVC";
            this.txtMaNVC.Size = new System.Drawing.Size(170, 20);
            this.txtMaNVC.TabIndex = 0;
            // 
            // lblTenNVC
            // 
            this.lblTenNVC.Location = new System.Drawing.Point(302, 15);
            this.lblTenNVC.Name = "lblTenNVC";
            this.lblTenNVC.Text = "Nhà vận chuyển";
            // 
            // txtTenNVC
            // 
            this.txtTenNVC.Location = new System.Drawing.Point(402, 12);
            this.txtTenNVC.Name = "txtTenNVC";
            this.txtTenNVC.Size = new System.Drawing.Size(170, 20);
            this.txtTenNVC.TabIndex = 1;
            // 
            // lblMaHTTT
            // 
            this.lblMaHTTT.Location = new System.Drawing.Point(12, 43);
            this.lblMaHTTT.Name = "lblMaHTTT";
            this.lblMaHTTT.Text = "Mã HTTT";
            // 
            // txtMaHTTT
            // 
            this.txtMaHTTT.Location = new System.Drawing.Point(112, 40);
            this.txtMaHTTT.Name = "txtMaHTTT";
            this.txtMaHTTT.Size = new System.Drawing.Size(170, 20);
            this.txtMaHTTT.TabIndex = 2;
            // 
            // lblTenHTTT
            // 
            this.lblTenHTTT.Location = new System.Drawing.Point(302, 43);
            this.lblTenHTTT.Name = "lblTenHTTT";
            this.lblTenHTTT.Text = "Hình thức TT";
            // 
            // txtTenHTTT
            // 
            this.txtTenHTTT.Location = new System.Drawing.Point(402, 40);
            this.txtTenHTTT.Name = "txtTenHTTT";
            this.txtTenHTTT.Size = new System.Drawing.Size(170, 20);
            this.txtTenHTTT.TabIndex = 3;
            // 
            // lblMaDichVu
            // 
            this.lblMaDichVu.Location = new System.Drawing.Point(12, 71);
            this.lblMaDichVu.Name = "lblMaDichVu";
            this.lblMaDichVu.Text = "Mã dịch vụ";
            // 
            // txtMaDichVu
            // 
            this.txtMaDichVu.Location = new System.Drawing.Point(112, 68);
            this.txtMaDichVu.Name = "txtMaDichVu";
            this.txtMaDichVu.Size = new System.Drawing.Size(170, 20);
            this.txtMaDichVu.TabIndex = 4;
            // 
            // lblTenDichVu
            // 
            this.lblTenDichVu.Location = new System.Drawing.Point(302, 71);
            this.lblTenDichVu.Name = "lblTenDichVu";
            this.lblTenDichVu.Text = "Dịch vụ";
            // 
            // txtTenDichVu
            // 
            this.txtTenDichVu.Location = new System.Drawing.Point(402, 68);
            this.txtTenDichVu.Name = "txtTenDichVu";
            this.txtTenDichVu.Size = new System.Drawing.Size(170, 20);
            this.txtTenDichVu.TabIndex = 5;
            // 
            // lblTrongLuong
            // 
            this.lblTrongLuong.Location = new System.Drawing.Point(12, 99);
            this.lblTrongLuong.Name = "lblTrongLuong";
            this.lblTrongLuong.Text = "Trọng lượng";
            // 
            // txtTrongLuong
            // 
            this.txtTrongLuong.Location = new System.Drawing.Point(112, 96);
            this.txtTrongLuong.Name = "txtTrongLuong";
            this.txtTrongLuong.Size = new System.Drawing.Size(170, 20);
            this.txtTrongLuong.TabIndex = 6;
            // 
            // lblNoiDung
            // 
            this.lblNoiDung.Location = new System.Drawing.Point(302, 99);
            this.lblNoiDung.Name = "lblNoiDung";
            this.lblNoiDung.Text = "Nội dung hàng";
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Location = new System.Drawing.Point(402, 96);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.Size = new System.Drawing.Size(170, 20);
            this.txtNoiDung.TabIndex = 7;
            // 
            // lblPhongBanGui
            // 
            this.lblPhongBanGui.Location = new System.Drawing.Point(12, 127);
            this.lblPhongBanGui.Name = "lblPhongBanGui";
            this.lblPhongBanGui.Text = "Phòng ban gửi";
            // 
            // txtPhongBanGui
            // 
            this.txtPhongBanGui.Location = new System.Drawing.Point(112, 124);
            this.txtPhongBanGui.Name = "txtPhongBanGui";
            this.txtPhongBanGui.Size = new System.Drawing.Size(170, 20);
            this.txtPhongBanGui.TabIndex = 8;
            // 
            // lblPhongBanNhan
            // 
            this.lblPhongBanNhan.Location = new System.Drawing.Point(302, 127);
            this.lblPhongBanNhan.Name = "lblPhongBanNhan";
            this.lblPhongBanNhan.Text = "Phòng ban nhận";
            // 
            // txtPhongBanNhan
            // 
            this.txtPhongBanNhan.Location = new System.Drawing.Point(402, 124);
            this.txtPhongBanNhan.Name = "txtPhongBanNhan";
            this.txtPhongBanNhan.Size = new System.Drawing.Size(170, 20);
            this.txtPhongBanNhan.TabIndex = 9;
            // 
            // lblDiaChiGui
            // 
            this.lblDiaChiGui.Location = new System.Drawing.Point(12, 155);
            this.lblDiaChiGui.Name = "lblDiaChiGui";
            this.lblDiaChiGui.Text = "Địa chỉ gửi";
            // 
            // txtDiaChiGui
            // 
            this.txtDiaChiGui.Location = new System.Drawing.Point(112, 152);
            this.txtDiaChiGui.Name = "txtDiaChiGui";
            this.txtDiaChiGui.Size = new System.Drawing.Size(170, 20);
            this.txtDiaChiGui.TabIndex = 10;
            // 
            // lblDiaChiNhan
            // 
            this.lblDiaChiNhan.Location = new System.Drawing.Point(302, 155);
            this.lblDiaChiNhan.Name = "lblDiaChiNhan";
            this.lblDiaChiNhan.Text = "Địa chỉ nhận";
            // 
            // txtDiaChiNhan
            // 
            this.txtDiaChiNhan.Location = new System.Drawing.Point(402, 152);
            this.txtDiaChiNhan.Name = "txtDiaChiNhan";
            this.txtDiaChiNhan.Size = new System.Drawing.Size(170, 20);
            this.txtDiaChiNhan.TabIndex = 11;
            // 
            // lblTinhGui
            // 
            this.lblTinhGui.Location = new System.Drawing.Point(12, 183);
            this.lblTinhGui.Name = "lblTinhGui";
            this.lblTinhGui.Text = "Tỉnh gửi";
            // 
            // txtTinhGui
            // 
            this.txtTinhGui.Location = new System.Drawing.Point(112, 180);
            this.txtTinhGui.Name = "txtTinhGui";
            this.txtTinhGui.Size = new System.Drawing.Size(170, 20);
            this.txtTinhGui.TabIndex = 12;
            // 
            // lblTinhNhan
            // 
            this.lblTinhNhan.Location = new System.Drawing.Point(302, 183);
            this.lblTinhNhan.Name = "lblTinhNhan";
            this.lblTinhNhan.Text = "Tỉnh nhận";
            // 
            // txtTinhNhan
            // 
            this.txtTinhNhan.Location = new System.Drawing.Point(402, 180);
            this.txtTinhNhan.Name = "txtTinhNhan";
            this.txtTinhNhan.Size = new System.Drawing.Size(170, 20);
            this.txtTinhNhan.TabIndex = 13;
            // 
            // lblQuanGui
            // 
            this.lblQuanGui.Location = new System.Drawing.Point(12, 211);
            this.lblQuanGui.Name = "lblQuanGui";
            this.lblQuanGui.Text = "Quận gửi";
            // 
            // txtQuanGui
            // 
            this.txtQuanGui.Location = new System.Drawing.Point(112, 208);
            this.txtQuanGui.Name = "txtQuanGui";
            this.txtQuanGui.Size = new System.Drawing.Size(170, 20);
            this.txtQuanGui.TabIndex = 14;
            // 
            // lblQuanNhan
            // 
            this.lblQuanNhan.Location = new System.Drawing.Point(302, 211);
            this.lblQuanNhan.Name = "lblQuanNhan";
            this.lblQuanNhan.Text = "Quận nhận";
            // 
            // txtQuanNhan
            // 
            this.txtQuanNhan.Location = new System.Drawing.Point(402, 208);
            this.txtQuanNhan.Name = "txtQuanNhan";
            this.txtQuanNhan.Size = new System.Drawing.Size(170, 20);
            this.txtQuanNhan.TabIndex = 15;
            // 
            // lblNguoiGui
            // 
            this.lblNguoiGui.Location = new System.Drawing.Point(12, 239);
            this.lblNguoiGui.Name = "lblNguoiGui";
            this.lblNguoiGui.Text = "Người gửi";
            // 
            // txtNguoiGui
            // 
            this.txtNguoiGui.Location = new System.Drawing.Point(112, 236);
            this.txtNguoiGui.Name = "txtNguoiGui";
            this.txtNguoiGui.Size = new System.Drawing.Size(170, 20);
            this.txtNguoiGui.TabIndex = 16;
            // 
            // lblNguoiNhan
            // 
            this.lblNguoiNhan.Location = new System.Drawing.Point(302, 239);
            this.lblNguoiNhan.Name = "lblNguoiNhan";
            this.lblNguoiNhan.Text = "Người nhận";
            // 
            // txtNguoiNhan
            // 
            this.txtNguoiNhan.Location = new System.Drawing.Point(402, 236);
            this.txtNguoiNhan.Name = "txtNguoiNhan";
            this.txtNguoiNhan.Size = new System.Drawing.Size(170, 20);
            this.txtNguoiNhan.TabIndex = 17;
            // 
            // lblSdtGui
            // 
            this.lblSdtGui.Location = new System.Drawing.Point(12, 267);
            this.lblSdtGui.Name = "lblSdtGui";
            this.lblSdtGui.Text = "SĐT gửi";
            // 
            // txtSdtGui
            // 
            this.txtSdtGui.Location = new System.Drawing.Point(112, 264);
            this.txtSdtGui.Name = "txtSdtGui";
            this.txtSdtGui.Size = new System.Drawing.Size(170, 20);
            this.txtSdtGui.TabIndex = 18;
            // 
            // lblSdtNhan
            // 
            this.lblSdtNhan.Location = new System.Drawing.Point(302, 267);
            this.lblSdtNhan.Name = "lblSdtNhan";
            this.lblSdtNhan.Text = "SĐT nhận";
            // 
            // txtSdtNhan
            // 
            this.txtSdtNhan.Location = new System.Drawing.Point(402, 264);
            this.txtSdtNhan.Name = "txtSdtNhan";
            this.txtSdtNhan.Size = new System.Drawing.Size(170, 20);
            this.txtSdtNhan.TabIndex = 19;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(12, 292);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 25);
            this.btnSave.TabIndex = 20;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gcNVC
            // 
            this.gcNVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNVC.Location = new System.Drawing.Point(0, 329);
            this.gcNVC.MainView = this.gvNVC;
            this.gcNVC.Name = "gcNVC";
            this.gcNVC.Size = new System.Drawing.Size(620, 191);
            this.gcNVC.TabIndex = 1;
            this.gcNVC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNVC});
            // 
            // gvNVC
            // 
            this.gvNVC.GridControl = this.gcNVC;
            this.gvNVC.Name = "gvNVC";
            this.gvNVC.OptionsBehavior.Editable = false;
            this.gvNVC.OptionsView.ShowGroupPanel = false;
            // 
            // POS336
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 520);
            this.Controls.Add(this.gcNVC);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS336";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vận chuyển đề nghị thanh toán";
            ((System.ComponentModel.ISupportInitialize)(this.gvNVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblMaNVC;
        private DevExpress.XtraEditors.TextEdit txtMaNVC;
        private DevExpress.XtraEditors.LabelControl lblTenNVC;
        private DevExpress.XtraEditors.TextEdit txtTenNVC;
        private DevExpress.XtraEditors.LabelControl lblMaHTTT;
        private DevExpress.XtraEditors.TextEdit txtMaHTTT;
        private DevExpress.XtraEditors.LabelControl lblTenHTTT;
        private DevExpress.XtraEditors.TextEdit txtTenHTTT;
        private DevExpress.XtraEditors.LabelControl lblMaDichVu;
        private DevExpress.XtraEditors.TextEdit txtMaDichVu;
        private DevExpress.XtraEditors.LabelControl lblTenDichVu;
        private DevExpress.XtraEditors.TextEdit txtTenDichVu;
        private DevExpress.XtraEditors.LabelControl lblTrongLuong;
        private DevExpress.XtraEditors.TextEdit txtTrongLuong;
        private DevExpress.XtraEditors.LabelControl lblNoiDung;
        private DevExpress.XtraEditors.TextEdit txtNoiDung;
        private DevExpress.XtraEditors.LabelControl lblPhongBanGui;
        private DevExpress.XtraEditors.TextEdit txtPhongBanGui;
        private DevExpress.XtraEditors.LabelControl lblPhongBanNhan;
        private DevExpress.XtraEditors.TextEdit txtPhongBanNhan;
        private DevExpress.XtraEditors.LabelControl lblDiaChiGui;
        private DevExpress.XtraEditors.TextEdit txtDiaChiGui;
        private DevExpress.XtraEditors.LabelControl lblDiaChiNhan;
        private DevExpress.XtraEditors.TextEdit txtDiaChiNhan;
        private DevExpress.XtraEditors.LabelControl lblTinhGui;
        private DevExpress.XtraEditors.TextEdit txtTinhGui;
        private DevExpress.XtraEditors.LabelControl lblTinhNhan;
        private DevExpress.XtraEditors.TextEdit txtTinhNhan;
        private DevExpress.XtraEditors.LabelControl lblQuanGui;
        private DevExpress.XtraEditors.TextEdit txtQuanGui;
        private DevExpress.XtraEditors.LabelControl lblQuanNhan;
        private DevExpress.XtraEditors.TextEdit txtQuanNhan;
        private DevExpress.XtraEditors.LabelControl lblNguoiGui;
        private DevExpress.XtraEditors.TextEdit txtNguoiGui;
        private DevExpress.XtraEditors.LabelControl lblNguoiNhan;
        private DevExpress.XtraEditors.TextEdit txtNguoiNhan;
        private DevExpress.XtraEditors.LabelControl lblSdtGui;
        private DevExpress.XtraEditors.TextEdit txtSdtGui;
        private DevExpress.XtraEditors.LabelControl lblSdtNhan;
        private DevExpress.XtraEditors.TextEdit txtSdtNhan;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gcNVC;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNVC;
    }
}
