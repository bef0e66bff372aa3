namespace POSClient.Form
{
    partial class POS342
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

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcDichVuDeXuat = new DevExpress.XtraGrid.GridControl();
            this.gvDichVuDeXuat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cMaNhaVanChuyenDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaNhanVanChuyenDeXuatPOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNhaVanChuyenDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaDichVuDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaDichVuDeXuatPOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenDichVuDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCuocPhiDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtGhiChu = new DevExpress.XtraEditors.TextEdit();
            this.lblGhiChu = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDichVuDeXuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDichVuDeXuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcDichVuDeXuat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 36);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(694, 279);
            this.panelControl1.TabIndex = 1;
            // 
            // gcDichVuDeXuat
            // 
            this.gcDichVuDeXuat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDichVuDeXuat.Location = new System.Drawing.Point(2, 2);
            this.gcDichVuDeXuat.MainView = this.gvDichVuDeXuat;
            this.gcDichVuDeXuat.Name = "gcDichVuDeXuat";
            this.gcDichVuDeXuat.Size = new System.Drawing.Size(690, 275);
            this.gcDichVuDeXuat.TabIndex = 1;
            this.gcDichVuDeXuat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDichVuDeXuat});
            // 
            // gvDichVuDeXuat
            // 
            this.gvDichVuDeXuat.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gvDichVuDeXuat.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDichVuDeXuat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cMaNhaVanChuyenDeXuat,
            this.cMaNhanVanChuyenDeXuatPOS,
            this.cTenNhaVanChuyenDeXuat,
            this.cMaDichVuDeXuat,
            this.cMaDichVuDeXuatPOS,
            this.cTenDichVuDeXuat,
            this.cCuocPhiDeXuat,
            this.gridColumn1});
            this.gvDichVuDeXuat.GridControl = this.gcDichVuDeXuat;
            this.gvDichVuDeXuat.Name = "gvDichVuDeXuat";
            this.gvDichVuDeXuat.OptionsBehavior.ReadOnly = true;
            this.gvDichVuDeXuat.OptionsCustomization.AllowColumnMoving = false;
            this.gvDichVuDeXuat.OptionsCustomization.AllowGroup = false;
            this.gvDichVuDeXuat.OptionsCustomization.AllowSort = false;
            this.gvDichVuDeXuat.OptionsView.ColumnAutoWidth = false;
            this.gvDichVuDeXuat.OptionsView.ShowGroupPanel = false;
            this.gvDichVuDeXuat.OptionsView.ShowIndicator = false;
            this.gvDichVuDeXuat.RowHeight = 40;
            // 
            // cMaNhaVanChuyenDeXuat
            // 
            this.cMaNhaVanChuyenDeXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cMaNhaVanChuyenDeXuat.AppearanceCell.Options.UseFont = true;
            this.cMaNhaVanChuyenDeXuat.Caption = "Mã nhà vận chuyển";
            this.cMaNhaVanChuyenDeXuat.FieldName = "MaNhaVanChuyen";
            this.cMaNhaVanChuyenDeXuat.Name = "cMaNhaVanChuyenDeXuat";
            // 
            // cMaNhanVanChuyenDeXuatPOS
            // 
            this.cMaNhanVanChuyenDeXuatPOS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cMaNhanVanChuyenDeXuatPOS.AppearanceCell.Options.UseFont = true;
            this.cMaNhanVanChuyenDeXuatPOS.Caption = "Mã nhà vận chuyển";
            this.cMaNhanVanChuyenDeXuatPOS.FieldName = "MaNhaVanChuyenPOS";
            this.cMaNhanVanChuyenDeXuatPOS.Name = "cMaNhanVanChuyenDeXuatPOS";
            // 
            // cTenNhaVanChuyenDeXuat
            // 
            this.cTenNhaVanChuyenDeXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cTenNhaVanChuyenDeXuat.AppearanceCell.Options.UseFont = true;
            this.cTenNhaVanChuyenDeXuat.Caption = "Nhà vận chuyển";
            this.cTenNhaVanChuyenDeXuat.FieldName = "TenNVC";
            this.cTenNhaVanChuyenDeXuat.Name = "cTenNhaVanChuyenDeXuat";
            this.cTenNhaVanChuyenDeXuat.Visible = true;
            this.cTenNhaVanChuyenDeXuat.VisibleIndex = 0;
            this.cTenNhaVanChuyenDeXuat.Width = 220;
            // 
            // cMaDichVuDeXuat
            // 
            this.cMaDichVuDeXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cMaDichVuDeXuat.AppearanceCell.Options.UseFont = true;
            this.cMaDichVuDeXuat.Caption = "Mã dịch vụ";
            this.cMaDichVuDeXuat.FieldName = "HinhThucVanChuyen";
            this.cMaDichVuDeXuat.Name = "cMaDichVuDeXuat";
            // 
            // cMaDichVuDeXuatPOS
            // 
            this.cMaDichVuDeXuatPOS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cMaDichVuDeXuatPOS.AppearanceCell.Options.UseFont = true;
            this.cMaDichVuDeXuatPOS.Caption = "Mã dịch vụ";
            this.cMaDichVuDeXuatPOS.FieldName = "MaDichVuPOS";
            this.cMaDichVuDeXuatPOS.Name = "cMaDichVuDeXuatPOS";
            // 
            // cTenDichVuDeXuat
            // 
            this.cTenDichVuDeXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cTenDichVuDeXuat.AppearanceCell.Options.UseFont = true;
            this.cTenDichVuDeXuat.Caption = "Dịch vụ";
            this.cTenDichVuDeXuat.FieldName = "TenHinhThuc";
            this.cTenDichVuDeXuat.Name = "cTenDichVuDeXuat";
            this.cTenDichVuDeXuat.Visible = true;
            this.cTenDichVuDeXuat.VisibleIndex = 1;
            this.cTenDichVuDeXuat.Width = 200;
            // 
            // cCuocPhiDeXuat
            // 
            this.cCuocPhiDeXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cCuocPhiDeXuat.AppearanceCell.Options.UseFont = true;
            this.cCuocPhiDeXuat.Caption = "Cước phí";
            this.cCuocPhiDeXuat.FieldName = "CuocPhiMin";
            this.cCuocPhiDeXuat.Name = "cCuocPhiDeXuat";
            this.cCuocPhiDeXuat.Visible = true;
            this.cCuocPhiDeXuat.VisibleIndex = 2;
            this.cCuocPhiDeXuat.Width = 120;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 315);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(694, 56);
            this.panelControl2.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(572, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(117, 46);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Chọn";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txtGhiChu);
            this.panelControl3.Controls.Add(this.lblGhiChu);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(694, 36);
            this.panelControl3.TabIndex = 3;
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(81, 9);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Properties.MaxLength = 500;
            this.txtGhiChu.Size = new System.Drawing.Size(501, 20);
            this.txtGhiChu.TabIndex = 4;
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblGhiChu.Location = new System.Drawing.Point(12, 12);
            this.lblGhiChu.Name = "lblGhiChu";
            this.lblGhiChu.Size = new System.Drawing.Size(45, 14);
            this.lblGhiChu.TabIndex = 3;
            this.lblGhiChu.Text = "Ghi chú";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.Caption = "Độ ưu tiên";
            this.gridColumn1.FieldName = "DoUuTien";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 100;
            // 
            // POS342
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 371);
            this.ControlBox = false;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS342";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dịch vụ vận chuyển";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDichVuDeXuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDichVuDeXuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChu.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcDichVuDeXuat;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDichVuDeXuat;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNhaVanChuyenDeXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNhanVanChuyenDeXuatPOS;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNhaVanChuyenDeXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cMaDichVuDeXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cMaDichVuDeXuatPOS;
        private DevExpress.XtraGrid.Columns.GridColumn cTenDichVuDeXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cCuocPhiDeXuat;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lblGhiChu;
        private DevExpress.XtraEditors.TextEdit txtGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
