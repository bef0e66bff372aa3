namespace CRMClient.Form.Assign
{
    partial class MThoiGianCamKet_UC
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
            this.pnlTieuChi = new DevExpress.XtraEditors.PanelControl();
            this.lblHang = new DevExpress.XtraEditors.LabelControl();
            this.lkeHang = new DevExpress.XtraEditors.LookUpEdit();
            this.lblNhomHangBH = new DevExpress.XtraEditors.LabelControl();
            this.lkeNhomHangBH = new DevExpress.XtraEditors.LookUpEdit();
            this.lblHinhThucBH = new DevExpress.XtraEditors.LabelControl();
            this.lkeHinhThucBH = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.btnXoa = new DevExpress.XtraEditors.SimpleButton();
            this.gcKetQua = new DevExpress.XtraGrid.GridControl();
            this.gvKetQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).BeginInit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblHang);
            this.pnlTieuChi.Controls.Add(this.lkeHang);
            this.pnlTieuChi.Controls.Add(this.lblNhomHangBH);
            this.pnlTieuChi.Controls.Add(this.lkeNhomHangBH);
            this.pnlTieuChi.Controls.Add(this.lblHinhThucBH);
            this.pnlTieuChi.Controls.Add(this.lkeHinhThucBH);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Controls.Add(this.btnXoa);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 66);
            // 
            // lblHang
            // 
            this.lblHang.Location = new System.Drawing.Point(8, 8);
            this.lblHang.Size = new System.Drawing.Size(110, 20);
            this.lblHang.Name = "lblHang";
            this.lblHang.Text = "Hãng";
            // 
            // lkeHang
            // 
            this.lkeHang.Location = new System.Drawing.Point(126, 8);
            this.lkeHang.Size = new System.Drawing.Size(170, 20);
            this.lkeHang.Name = "lkeHang";
            // 
            // lblNhomHangBH
            // 
            this.lblNhomHangBH.Location = new System.Drawing.Point(304, 8);
            this.lblNhomHangBH.Size = new System.Drawing.Size(110, 20);
            this.lblNhomHangBH.Name = "lblNhomHangBH";
            this.lblNhomHangBH.Text = "Nhóm hàng BH";
            // 
            // lkeNhomHangBH
            // 
            this.lkeNhomHangBH.Location = new System.Drawing.Point(422, 8);
            this.lkeNhomHangBH.Size = new System.Drawing.Size(170, 20);
            this.lkeNhomHangBH.Name = "lkeNhomHangBH";
            // 
            // lblHinhThucBH
            // 
            this.lblHinhThucBH.Location = new System.Drawing.Point(600, 8);
            this.lblHinhThucBH.Size = new System.Drawing.Size(110, 20);
            this.lblHinhThucBH.Name = "lblHinhThucBH";
            this.lblHinhThucBH.Text = "Hình thức BH";
            // 
            // lkeHinhThucBH
            // 
            this.lkeHinhThucBH.Location = new System.Drawing.Point(718, 8);
            this.lkeHinhThucBH.Size = new System.Drawing.Size(170, 20);
            this.lkeHinhThucBH.Name = "lkeHinhThucBH";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(8, 34);
            this.btnTim.Size = new System.Drawing.Size(110, 24);
            this.btnTim.Name = "btnTim";
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Location = new System.Drawing.Point(126, 34);
            this.btnXoa.Size = new System.Drawing.Size(110, 24);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // gcKetQua
            // 
            this.gcKetQua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKetQua.MainView = this.gvKetQua;
            this.gcKetQua.Name = "gcKetQua";
            this.gcKetQua.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKetQua});
            // 
            // gvKetQua
            // 
            this.gvKetQua.GridControl = this.gcKetQua;
            this.gvKetQua.Name = "gvKetQua";
            this.gvKetQua.OptionsBehavior.Editable = false;
            this.gvKetQua.OptionsView.ShowGroupPanel = false;
            // 
            // MThoiGianCamKet_UC
            // 
            this.Size = new System.Drawing.Size(900, 466);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "MThoiGianCamKet_UC";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblHang;
        private DevExpress.XtraEditors.LookUpEdit lkeHang;
        private DevExpress.XtraEditors.LabelControl lblNhomHangBH;
        private DevExpress.XtraEditors.LookUpEdit lkeNhomHangBH;
        private DevExpress.XtraEditors.LabelControl lblHinhThucBH;
        private DevExpress.XtraEditors.LookUpEdit lkeHinhThucBH;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.SimpleButton btnXoa;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
