namespace CRMClient.Form.Delivery
{
    partial class FrmDanhSachHangBhNoiBo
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
            this.lblCuaHang = new DevExpress.XtraEditors.LabelControl();
            this.txtCuaHang = new DevExpress.XtraEditors.TextEdit();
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
            this.pnlTieuChi.Controls.Add(this.lblCuaHang);
            this.pnlTieuChi.Controls.Add(this.txtCuaHang);
            this.pnlTieuChi.Controls.Add(this.btnTim);
            this.pnlTieuChi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTieuChi.Location = new System.Drawing.Point(0, 0);
            this.pnlTieuChi.Name = "pnlTieuChi";
            this.pnlTieuChi.Size = new System.Drawing.Size(900, 40);
            // 
            // lblCuaHang
            // 
            this.lblCuaHang.Location = new System.Drawing.Point(8, 8);
            this.lblCuaHang.Size = new System.Drawing.Size(110, 20);
            this.lblCuaHang.Name = "lblCuaHang";
            this.lblCuaHang.Text = "Cửa hàng";
            // 
            // txtCuaHang
            // 
            this.txtCuaHang.Location = new System.Drawing.Point(126, 8);
            this.txtCuaHang.Size = new System.Drawing.Size(170, 20);
            this.txtCuaHang.Name = "txtCuaHang";
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(304, 8);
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
            // The columns the search answers, under their Vietnamese captions.
            string[] l_Fields = { "MaSanPham", "TenSanPham", "Imei", "SoLuong", "MaKho" };
            string[] l_Captions = { "Mã sản phẩm", "Tên sản phẩm", "Imei", "Số lượng", "Mã kho" };
            for (int i = 0; i < l_Fields.Length; i++)
            {
                this.gvKetQua.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = l_Fields[i], Caption = l_Captions[i], Name = "col" + l_Fields[i], Visible = true, VisibleIndex = i });
            }
            // 
            // FrmDanhSachHangBhNoiBo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 440);
            this.Controls.Add(this.gcKetQua);
            this.Controls.Add(this.pnlTieuChi);
            this.Name = "FrmDanhSachHangBhNoiBo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Danh Sách Hàng Bảo Hành Nội Bộ";
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQua)).EndInit();
            this.pnlTieuChi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTieuChi;
        private DevExpress.XtraEditors.LabelControl lblCuaHang;
        private DevExpress.XtraEditors.TextEdit txtCuaHang;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraGrid.GridControl gcKetQua;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKetQua;
    }
}
