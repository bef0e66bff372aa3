namespace POSClient.Form
{
    partial class POS320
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
            this.lblLoaiThuChi = new DevExpress.XtraEditors.LabelControl();
            this.txtLoaiThuChi = new DevExpress.XtraEditors.TextEdit();
            this.lblLoaiChungTu = new DevExpress.XtraEditors.LabelControl();
            this.txtLoaiChungTu = new DevExpress.XtraEditors.TextEdit();
            this.lblNgayGiaoDich = new DevExpress.XtraEditors.LabelControl();
            this.txtNgayGiaoDich = new DevExpress.XtraEditors.TextEdit();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblLoaiThuChi);
            this.pnlTop.Controls.Add(this.txtLoaiThuChi);
            this.pnlTop.Controls.Add(this.lblLoaiChungTu);
            this.pnlTop.Controls.Add(this.txtLoaiChungTu);
            this.pnlTop.Controls.Add(this.lblNgayGiaoDich);
            this.pnlTop.Controls.Add(this.txtNgayGiaoDich);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 44);
            this.pnlTop.TabIndex = 0;
            // 
            // lblLoaiThuChi
            // 
            this.lblLoaiThuChi.Location = new System.Drawing.Point(12, 15);
            this.lblLoaiThuChi.Name = "lblLoaiThuChi";
            this.lblLoaiThuChi.Text = "Thu/Chi";
            // 
            // txtLoaiThuChi
            // 
            this.txtLoaiThuChi.Location = new System.Drawing.Point(112, 12);
            this.txtLoaiThuChi.Name = "txtLoaiThuChi";
            this.txtLoaiThuChi.Size = new System.Drawing.Size(170, 20);
            this.txtLoaiThuChi.TabIndex = 0;
            // 
            // lblLoaiChungTu
            // 
            this.lblLoaiChungTu.Location = new System.Drawing.Point(302, 15);
            this.lblLoaiChungTu.Name = "lblLoaiChungTu";
            this.lblLoaiChungTu.Text = "Loại chứng từ";
            // 
            // txtLoaiChungTu
            // 
            this.txtLoaiChungTu.Location = new System.Drawing.Point(402, 12);
            this.txtLoaiChungTu.Name = "txtLoaiChungTu";
            this.txtLoaiChungTu.Size = new System.Drawing.Size(170, 20);
            this.txtLoaiChungTu.TabIndex = 1;
            // 
            // lblNgayGiaoDich
            // 
            this.lblNgayGiaoDich.Location = new System.Drawing.Point(592, 15);
            this.lblNgayGiaoDich.Name = "lblNgayGiaoDich";
            this.lblNgayGiaoDich.Text = "Ngày giao dịch";
            // 
            // txtNgayGiaoDich
            // 
            this.txtNgayGiaoDich.Location = new System.Drawing.Point(692, 12);
            this.txtNgayGiaoDich.Name = "txtNgayGiaoDich";
            this.txtNgayGiaoDich.Size = new System.Drawing.Size(170, 20);
            this.txtNgayGiaoDich.TabIndex = 2;
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 44);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(900, 406);
            this.gcResult.TabIndex = 1;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.Editable = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // POS320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS320";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi tiết giao dịch báo cáo quỹ";
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblLoaiThuChi;
        private DevExpress.XtraEditors.TextEdit txtLoaiThuChi;
        private DevExpress.XtraEditors.LabelControl lblLoaiChungTu;
        private DevExpress.XtraEditors.TextEdit txtLoaiChungTu;
        private DevExpress.XtraEditors.LabelControl lblNgayGiaoDich;
        private DevExpress.XtraEditors.TextEdit txtNgayGiaoDich;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
    }
}
