namespace CRMClient.Form.Delivery
{
    partial class FormFindOrder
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
            this.lblHoaDonDo = new DevExpress.XtraEditors.LabelControl();
            this.txtHoaDonDo = new DevExpress.XtraEditors.TextEdit();
            this.lblSoDonHang = new DevExpress.XtraEditors.LabelControl();
            this.txtSoDonHang = new DevExpress.XtraEditors.TextEdit();
            this.lblSDT = new DevExpress.XtraEditors.LabelControl();
            this.txtSDT = new DevExpress.XtraEditors.TextEdit();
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
            this.pnlTieuChi.Controls.Add(this.lblHoaDonDo);
            this.pnlTieuChi.Controls.Add(this.txtHoaDonDo);
            this.pnlTieuChi.Controls.Add(this.lblSoDonHang);
            this.pnlTieuChi.Controls.Add(this.txtSoDonHang);
            this.pnlTieuChi.Controls.Add(this.lblSDT);
            this.pnlTieuChi.Controls.Add(this.txtSDT);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(760, 66);
            // 
            // lblHoaDonDo
            // 
            this.lblHoaDonDo.Location = new System.Drawing.Point(8, 8);
            this.lblHoaDonDo.Size = new System.Drawing.Size(110, 20);
            this.lblHoaDonDo.Name = "lblHoaDonDo";
            this.lblHoaDonDo.Text = "Hóa đơn đỏ";
            // 
            // txtHoaDonDo
            // 
            this.txtHoaDonDo.Location = new System.Drawing.Point(126, 8);
            this.txtHoaDonDo.Size = new System.Drawing.Size(170, 20);
            this.txtHoaDonDo.Name = "txtHoaDonDo";
            // 
            // lblSoDonHang
            // 
            this.lblSoDonHang.Location = new System.Drawing.Point(304, 8);
            this.lblSoDonHang.Size = new System.Drawing.Size(110, 20);
            this.lblSoDonHang.Name = "lblSoDonHang";
            this.lblSoDonHang.Text = "Số đơn hàng";
            // 
            // txtSoDonHang
            // 
            this.txtSoDonHang.Location = new System.Drawing.Point(422, 8);
            this.txtSoDonHang.Size = new System.Drawing.Size(170, 20);
            this.txtSoDonHang.Name = "txtSoDonHang";
            // 
            // lblSDT
            // 
            this.lblSDT.Location = new System.Drawing.Point(600, 8);
            this.lblSDT.Size = new System.Drawing.Size(110, 20);
            this.lblSDT.Name = "lblSDT";
            this.lblSDT.Text = "Số điện thoại";
            // 
            // txtSDT
            // 
            this.txtSDT.Location = new System.Drawing.Point(8, 34);
            this.txtSDT.Size = new System.Drawing.Size(170, 20);
            this.txtSDT.Name = "txtSDT";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(186, 34);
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
            this.gcKetQua.DoubleClick += new System.EventHandler(this.gcKetQua_DoubleClick);
            // 
            // gvKetQua
            // 
            this.gvKetQua.GridControl = this.gcKetQua;
            this.gvKetQua.Name = "gvKetQua";
            this.gvKetQua.OptionsBehavior.Editable = false;
            this.gvKetQua.OptionsView.ShowGroupPanel = false;
            // 
            // FormFindOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 466);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "FormFindOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tìm Đơn Hàng";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblHoaDonDo;
        private DevExpress.XtraEditors.TextEdit txtHoaDonDo;
        private DevExpress.XtraEditors.LabelControl lblSoDonHang;
        private DevExpress.XtraEditors.TextEdit txtSoDonHang;
        private DevExpress.XtraEditors.LabelControl lblSDT;
        private DevExpress.XtraEditors.TextEdit txtSDT;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
