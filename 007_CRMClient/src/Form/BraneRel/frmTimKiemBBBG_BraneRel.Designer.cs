namespace CRMClient.Form.BraneRel
{
    partial class frmTimKiemBBBG_BraneRel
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
            this.lblSoPhieuBH = new DevExpress.XtraEditors.LabelControl();
            this.txtSoPhieuBH = new DevExpress.XtraEditors.TextEdit();
            this.lblSoVanDon = new DevExpress.XtraEditors.LabelControl();
            this.txtSoVanDon = new DevExpress.XtraEditors.TextEdit();
            this.lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.dteTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.dteDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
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
            this.pnlTieuChi.Controls.Add(this.lblSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.txtSoPhieuBH);
            this.pnlTieuChi.Controls.Add(this.lblSoVanDon);
            this.pnlTieuChi.Controls.Add(this.txtSoVanDon);
            this.pnlTieuChi.Controls.Add(this.lblTuNgay);
            this.pnlTieuChi.Controls.Add(this.dteTuNgay);
            this.pnlTieuChi.Controls.Add(this.lblDenNgay);
            this.pnlTieuChi.Controls.Add(this.dteDenNgay);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 66);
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
            // lblSoPhieuBH
            // 
            this.lblSoPhieuBH.Location = new System.Drawing.Point(304, 8);
            this.lblSoPhieuBH.Size = new System.Drawing.Size(110, 20);
            this.lblSoPhieuBH.Name = "lblSoPhieuBH";
            this.lblSoPhieuBH.Text = "Số phiếu";
            // 
            // txtSoPhieuBH
            // 
            this.txtSoPhieuBH.Location = new System.Drawing.Point(422, 8);
            this.txtSoPhieuBH.Size = new System.Drawing.Size(170, 20);
            this.txtSoPhieuBH.Name = "txtSoPhieuBH";
            // 
            // lblSoVanDon
            // 
            this.lblSoVanDon.Location = new System.Drawing.Point(600, 8);
            this.lblSoVanDon.Size = new System.Drawing.Size(110, 20);
            this.lblSoVanDon.Name = "lblSoVanDon";
            this.lblSoVanDon.Text = "Số vận đơn";
            // 
            // txtSoVanDon
            // 
            this.txtSoVanDon.Location = new System.Drawing.Point(718, 8);
            this.txtSoVanDon.Size = new System.Drawing.Size(170, 20);
            this.txtSoVanDon.Name = "txtSoVanDon";
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Location = new System.Drawing.Point(8, 34);
            this.lblTuNgay.Size = new System.Drawing.Size(110, 20);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Text = "Từ ngày";
            // 
            // dteTuNgay
            // 
            this.dteTuNgay.Location = new System.Drawing.Point(126, 34);
            this.dteTuNgay.Size = new System.Drawing.Size(170, 20);
            this.dteTuNgay.Name = "dteTuNgay";
            this.dteTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Location = new System.Drawing.Point(304, 34);
            this.lblDenNgay.Size = new System.Drawing.Size(110, 20);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Text = "Đến ngày";
            // 
            // dteDenNgay
            // 
            this.dteDenNgay.Location = new System.Drawing.Point(422, 34);
            this.dteDenNgay.Size = new System.Drawing.Size(170, 20);
            this.dteDenNgay.Name = "dteDenNgay";
            this.dteDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(600, 34);
            this.btnTim.Size = new System.Drawing.Size(110, 24);
            this.btnTim.Name = "btnTim";
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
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
            // frmTimKiemBBBG_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 466);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmTimKiemBBBG_BraneRel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tìm Kiếm BBBG TTDVSC";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblMaBBBG;
        private DevExpress.XtraEditors.TextEdit txtMaBBBG;
        private DevExpress.XtraEditors.LabelControl lblSoPhieuBH;
        private DevExpress.XtraEditors.TextEdit txtSoPhieuBH;
        private DevExpress.XtraEditors.LabelControl lblSoVanDon;
        private DevExpress.XtraEditors.TextEdit txtSoVanDon;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.DateEdit dteTuNgay;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.DateEdit dteDenNgay;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
