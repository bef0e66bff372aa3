namespace CRMClient.Form.Delivery
{
    partial class CapNhatMmotaloiPBH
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
            this.lblMoTaLoi = new DevExpress.XtraEditors.LabelControl();
            this.cceMoTaLoi = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.gcKetQua = new DevExpress.XtraGrid.GridControl();
            this.gvKetQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).BeginInit();
            this.pnlTieuChi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTieuChi
            // 
            this.pnlTieuChi.Controls.Add(this.lblMoTaLoi);
            this.pnlTieuChi.Controls.Add(this.cceMoTaLoi);
            this.pnlTieuChi.Controls.Add(this.btnLuu);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(700, 40);
            // 
            // lblMoTaLoi
            // 
            this.lblMoTaLoi.Location = new System.Drawing.Point(8, 8);
            this.lblMoTaLoi.Size = new System.Drawing.Size(110, 20);
            this.lblMoTaLoi.Name = "lblMoTaLoi";
            this.lblMoTaLoi.Text = "Mô tả lỗi";
            // 
            // cceMoTaLoi
            // 
            this.cceMoTaLoi.Location = new System.Drawing.Point(126, 8);
            this.cceMoTaLoi.Size = new System.Drawing.Size(420, 20);
            this.cceMoTaLoi.Name = "cceMoTaLoi";
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(554, 8);
            this.btnLuu.Size = new System.Drawing.Size(110, 24);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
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
            // CapNhatMmotaloiPBH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 320);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "CapNhatMmotaloiPBH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cập Nhật Mô Tả Lỗi";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblMoTaLoi;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cceMoTaLoi;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
