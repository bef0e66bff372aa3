namespace CRMClient.Form.BraneRel
{
    partial class frmGiaoDi_BraneRel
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
            this.lblBuocXuLy = new DevExpress.XtraEditors.LabelControl();
            this.lkeBuocXuLy = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.btnGiaoDi = new DevExpress.XtraEditors.SimpleButton();
            this.gcKetQua = new DevExpress.XtraGrid.GridControl();
            this.gvKetQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).BeginInit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblBuocXuLy);
            this.pnlTieuChi.Controls.Add(this.lkeBuocXuLy);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Controls.Add(this.btnGiaoDi);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 40);
            // 
            // lblBuocXuLy
            // 
            this.lblBuocXuLy.Location = new System.Drawing.Point(8, 8);
            this.lblBuocXuLy.Size = new System.Drawing.Size(110, 20);
            this.lblBuocXuLy.Name = "lblBuocXuLy";
            this.lblBuocXuLy.Text = "Bước xử lý";
            // 
            // lkeBuocXuLy
            // 
            this.lkeBuocXuLy.Location = new System.Drawing.Point(126, 8);
            this.lkeBuocXuLy.Size = new System.Drawing.Size(170, 20);
            this.lkeBuocXuLy.Name = "lkeBuocXuLy";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(304, 8);
            this.btnTim.Size = new System.Drawing.Size(110, 24);
            this.btnTim.Name = "btnTim";
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // btnGiaoDi
            // 
            this.btnGiaoDi.Location = new System.Drawing.Point(422, 8);
            this.btnGiaoDi.Name = "btnGiaoDi";
            this.btnGiaoDi.Size = new System.Drawing.Size(110, 24);
            this.btnGiaoDi.Text = "Giao đi";
            this.btnGiaoDi.Click += new System.EventHandler(this.btnGiaoDi_Click);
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
            // frmGiaoDi_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 440);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmGiaoDi_BraneRel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Giao Đi TTDVSC";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblBuocXuLy;
        private DevExpress.XtraEditors.LookUpEdit lkeBuocXuLy;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.SimpleButton btnGiaoDi;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
