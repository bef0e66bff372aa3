namespace CRMClient.Form.Delivery
{
    partial class frmThongTinNVC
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
            this.btnCapNhat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gc_ThongTinNVC = new DevExpress.XtraGrid.GridControl();
            this.gv_ThongTinNVC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_MaNVC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_TenNVC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_TrongLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_TenDichVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_CuocPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_STT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ThongTinNVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ThongTinNVC)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCapNhat.Appearance.Options.UseFont = true;
            this.btnCapNhat.Location = new System.Drawing.Point(235, 164);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(75, 40);
            this.btnCapNhat.TabIndex = 218;
            this.btnCapNhat.Text = "Tạo bill";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(324, 164);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 40);
            this.simpleButton1.TabIndex = 219;
            this.simpleButton1.Text = "Thoát";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gc_ThongTinNVC
            // 
            this.gc_ThongTinNVC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gc_ThongTinNVC.Location = new System.Drawing.Point(1, 2);
            this.gc_ThongTinNVC.MainView = this.gv_ThongTinNVC;
            this.gc_ThongTinNVC.Name = "gc_ThongTinNVC";
            this.gc_ThongTinNVC.Size = new System.Drawing.Size(632, 156);
            this.gc_ThongTinNVC.TabIndex = 220;
            this.gc_ThongTinNVC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ThongTinNVC});
            // 
            // gv_ThongTinNVC
            // 
            this.gv_ThongTinNVC.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv_ThongTinNVC.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gv_ThongTinNVC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_MaNVC,
            this.gridColumn_TenNVC,
            this.gridColumn_TrongLuong,
            this.gridColumn_TenDichVu,
            this.gridColumn_CuocPhi,
            this.gridColumn_STT});
            this.gv_ThongTinNVC.GridControl = this.gc_ThongTinNVC;
            this.gv_ThongTinNVC.Name = "gv_ThongTinNVC";
            this.gv_ThongTinNVC.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn_MaNVC
            // 
            this.gridColumn_MaNVC.Caption = "Mã NVC";
            this.gridColumn_MaNVC.FieldName = "MaNVC";
            this.gridColumn_MaNVC.Name = "gridColumn_MaNVC";
            // 
            // gridColumn_TenNVC
            // 
            this.gridColumn_TenNVC.Caption = "Nhà vận chuyển";
            this.gridColumn_TenNVC.FieldName = "TenNVC";
            this.gridColumn_TenNVC.Name = "gridColumn_TenNVC";
            this.gridColumn_TenNVC.OptionsColumn.ReadOnly = true;
            this.gridColumn_TenNVC.Visible = true;
            this.gridColumn_TenNVC.VisibleIndex = 0;
            this.gridColumn_TenNVC.Width = 150;
            // 
            // gridColumn_TrongLuong
            // 
            this.gridColumn_TrongLuong.Caption = "Trọng lượng";
            this.gridColumn_TrongLuong.FieldName = "TrongLuong";
            this.gridColumn_TrongLuong.Name = "gridColumn_TrongLuong";
            this.gridColumn_TrongLuong.OptionsColumn.ReadOnly = true;
            this.gridColumn_TrongLuong.Visible = true;
            this.gridColumn_TrongLuong.VisibleIndex = 1;
            this.gridColumn_TrongLuong.Width = 100;
            // 
            // gridColumn_TenDichVu
            // 
            this.gridColumn_TenDichVu.Caption = "Dịch vụ";
            this.gridColumn_TenDichVu.FieldName = "TenDichVu";
            this.gridColumn_TenDichVu.Name = "gridColumn_TenDichVu";
            this.gridColumn_TenDichVu.OptionsColumn.ReadOnly = true;
            this.gridColumn_TenDichVu.Visible = true;
            this.gridColumn_TenDichVu.VisibleIndex = 2;
            this.gridColumn_TenDichVu.Width = 120;
            // 
            // gridColumn_CuocPhi
            // 
            this.gridColumn_CuocPhi.Caption = "Cước phí";
            this.gridColumn_CuocPhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_CuocPhi.FieldName = "CuocPhi";
            this.gridColumn_CuocPhi.Name = "gridColumn_CuocPhi";
            this.gridColumn_CuocPhi.OptionsColumn.ReadOnly = true;
            this.gridColumn_CuocPhi.Visible = true;
            this.gridColumn_CuocPhi.VisibleIndex = 3;
            this.gridColumn_CuocPhi.Width = 100;
            // 
            // gridColumn_STT
            // 
            this.gridColumn_STT.Caption = "STT";
            this.gridColumn_STT.FieldName = "STT";
            this.gridColumn_STT.Name = "gridColumn_STT";
            // 
            // frmThongTinNVC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 219);
            this.Controls.Add(this.gc_ThongTinNVC);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.btnCapNhat);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmThongTinNVC";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông tin nhà vận chuyển";
            this.Load += new System.EventHandler(this.frmThongTinNVC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ThongTinNVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ThongTinNVC)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnCapNhat;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.GridControl gc_ThongTinNVC;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ThongTinNVC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_TenNVC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_TrongLuong;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_TenDichVu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_CuocPhi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_MaNVC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_STT;
    }
}
