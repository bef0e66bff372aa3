namespace CRMClient.Form.Delivery
{
    partial class frmThongKeTonKhoPBH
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
            this.lblBaoCao = new DevExpress.XtraEditors.LabelControl();
            this.lkeBaoCao = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTTBHFRT = new DevExpress.XtraEditors.LabelControl();
            this.lkeTTBHFRT = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.gcKetQua = new DevExpress.XtraGrid.GridControl();
            this.gvKetQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).BeginInit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblBaoCao);
            this.pnlTieuChi.Controls.Add(this.lkeBaoCao);
            this.pnlTieuChi.Controls.Add(this.lblTTBHFRT);
            this.pnlTieuChi.Controls.Add(this.lkeTTBHFRT);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Controls.Add(this.btnXuatExcel);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 40);
            // 
            // lblBaoCao
            // 
            this.lblBaoCao.Location = new System.Drawing.Point(8, 8);
            this.lblBaoCao.Size = new System.Drawing.Size(110, 20);
            this.lblBaoCao.Name = "lblBaoCao";
            this.lblBaoCao.Text = "Báo cáo";
            // 
            // lkeBaoCao
            // 
            this.lkeBaoCao.Location = new System.Drawing.Point(126, 8);
            this.lkeBaoCao.Size = new System.Drawing.Size(170, 20);
            this.lkeBaoCao.Name = "lkeBaoCao";
            // 
            // lblTTBHFRT
            // 
            this.lblTTBHFRT.Location = new System.Drawing.Point(304, 8);
            this.lblTTBHFRT.Size = new System.Drawing.Size(110, 20);
            this.lblTTBHFRT.Name = "lblTTBHFRT";
            this.lblTTBHFRT.Text = "TTBH";
            // 
            // lkeTTBHFRT
            // 
            this.lkeTTBHFRT.Location = new System.Drawing.Point(422, 8);
            this.lkeTTBHFRT.Size = new System.Drawing.Size(170, 20);
            this.lkeTTBHFRT.Name = "lkeTTBHFRT";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(600, 8);
            this.btnTim.Size = new System.Drawing.Size(110, 24);
            this.btnTim.Name = "btnTim";
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Location = new System.Drawing.Point(718, 8);
            this.btnXuatExcel.Size = new System.Drawing.Size(110, 24);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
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
            // frmThongKeTonKhoPBH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 440);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmThongKeTonKhoPBH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thống Kê Tồn Kho PBH";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblBaoCao;
        private DevExpress.XtraEditors.LookUpEdit lkeBaoCao;
        private DevExpress.XtraEditors.LabelControl lblTTBHFRT;
        private DevExpress.XtraEditors.LookUpEdit lkeTTBHFRT;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
