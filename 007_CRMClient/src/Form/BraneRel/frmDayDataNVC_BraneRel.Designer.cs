namespace CRMClient.Form.BraneRel
{
    partial class frmDayDataNVC_BraneRel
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
            this.lblMaNVC = new DevExpress.XtraEditors.LabelControl();
            this.txtMaNVC = new DevExpress.XtraEditors.TextEdit();
            this.btnDay = new DevExpress.XtraEditors.SimpleButton();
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
            this.pnlTieuChi.Controls.Add(this.lblMaNVC);
            this.pnlTieuChi.Controls.Add(this.txtMaNVC);
            this.pnlTieuChi.Controls.Add(this.btnDay);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(600, 66);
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
            // lblMaNVC
            // 
            this.lblMaNVC.Location = new System.Drawing.Point(304, 8);
            this.lblMaNVC.Size = new System.Drawing.Size(110, 20);
            this.lblMaNVC.Name = "lblMaNVC";
            this.lblMaNVC.Text = "Mã NVC";
            // 
            // txtMaNVC
            // 
            this.txtMaNVC.Location = new System.Drawing.Point(422, 8);
            this.txtMaNVC.Size = new System.Drawing.Size(170, 20);
            this.txtMaNVC.Name = "txtMaNVC";
            // 
            // btnDay
            // 
            this.btnDay.Location = new System.Drawing.Point(8, 34);
            this.btnDay.Size = new System.Drawing.Size(110, 24);
            this.btnDay.Name = "btnDay";
            this.btnDay.Text = "Đẩy data";
            this.btnDay.Click += new System.EventHandler(this.btnDay_Click);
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
            // frmDayDataNVC_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "frmDayDataNVC_BraneRel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Đẩy Data NVC TTDVSC";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblMaBBBG;
        private DevExpress.XtraEditors.TextEdit txtMaBBBG;
        private DevExpress.XtraEditors.LabelControl lblMaNVC;
        private DevExpress.XtraEditors.TextEdit txtMaNVC;
        private DevExpress.XtraEditors.SimpleButton btnDay;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
