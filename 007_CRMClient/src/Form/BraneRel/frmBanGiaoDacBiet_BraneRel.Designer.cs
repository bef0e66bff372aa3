namespace CRMClient.Form.BraneRel
{
    partial class frmBanGiaoDacBiet_BraneRel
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
            this.lblMaBBBG = new DevExpress.XtraEditors.LabelControl();
            this.txtMaBBBG = new DevExpress.XtraEditors.TextEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.lblLyDo = new DevExpress.XtraEditors.LabelControl();
            this.txtLyDo = new DevExpress.XtraEditors.TextEdit();
            this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
            this.gcKetQua = new DevExpress.XtraGrid.GridControl();
            this.gvKetQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).BeginInit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblMaBBBG);
            this.pnlTieuChi.Controls.Add(this.txtMaBBBG);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Controls.Add(this.lblLyDo);
            this.pnlTieuChi.Controls.Add(this.txtLyDo);
            this.pnlTieuChi.Controls.Add(this.btnHuy);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 70);
            // 
            // lblMaBBBG
            // 
            this.lblMaBBBG.Location = new System.Drawing.Point(8, 8);
            this.lblMaBBBG.Size = new System.Drawing.Size(110, 20);
            this.lblMaBBBG.Name = "lblMaBBBG";
            this.lblMaBBBG.Text = "Mã BBBG";
            // 
            // txtMaBBBG
            // 
            this.txtMaBBBG.Location = new System.Drawing.Point(126, 8);
            this.txtMaBBBG.Size = new System.Drawing.Size(170, 20);
            this.txtMaBBBG.Name = "txtMaBBBG";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(304, 8);
            this.btnTim.Size = new System.Drawing.Size(110, 24);
            this.btnTim.Name = "btnTim";
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // lblLyDo
            // 
            this.lblLyDo.Location = new System.Drawing.Point(422, 8);
            this.lblLyDo.Size = new System.Drawing.Size(110, 20);
            this.lblLyDo.Name = "lblLyDo";
            this.lblLyDo.Text = "Lý do hủy";
            // 
            // txtLyDo
            // 
            this.txtLyDo.Location = new System.Drawing.Point(540, 8);
            this.txtLyDo.Size = new System.Drawing.Size(320, 20);
            this.txtLyDo.Name = "txtLyDo";
            // 
            // btnHuy
            // 
            this.btnHuy.Location = new System.Drawing.Point(8, 38);
            this.btnHuy.Size = new System.Drawing.Size(110, 24);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Text = "Hủy BBBG";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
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
            // frmBanGiaoDacBiet_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 470);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmBanGiaoDacBiet_BraneRel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hủy BBBG TTDVSC";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblMaBBBG;
        private DevExpress.XtraEditors.TextEdit txtMaBBBG;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.LabelControl lblLyDo;
        private DevExpress.XtraEditors.TextEdit txtLyDo;
        private DevExpress.XtraEditors.SimpleButton btnHuy;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
