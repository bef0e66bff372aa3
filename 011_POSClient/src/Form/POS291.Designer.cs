namespace POSClient.Form
{
    partial class POS291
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.sl_GroupCode = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bt_Keo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gc_ThongTin = new DevExpress.XtraGrid.GridControl();
            this.gv_ThongTin = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_groupcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.expireTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_TrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.sp_SL = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_kytu = new DevExpress.XtraEditors.TextEdit();
            this.btn_KeoVC = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sl_GroupCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ThongTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ThongTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sp_SL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_kytu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.groupControl1.Appearance.Options.UseForeColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.sl_GroupCode);
            this.groupControl1.Controls.Add(this.bt_Keo);
            this.groupControl1.Controls.Add(this.btn_TimKiem);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 139);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(613, 131);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông Tin GoupCode";
            // 
            // sl_GroupCode
            // 
            this.sl_GroupCode.Location = new System.Drawing.Point(134, 36);
            this.sl_GroupCode.Name = "sl_GroupCode";
            this.sl_GroupCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sl_GroupCode.Properties.View = this.searchLookUpEdit1View;
            this.sl_GroupCode.Size = new System.Drawing.Size(326, 20);
            this.sl_GroupCode.TabIndex = 5;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // bt_Keo
            // 
            this.bt_Keo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.bt_Keo.Appearance.Options.UseFont = true;
            this.bt_Keo.Enabled = false;
            this.bt_Keo.Location = new System.Drawing.Point(209, 71);
            this.bt_Keo.Name = "bt_Keo";
            this.bt_Keo.Size = new System.Drawing.Size(121, 44);
            this.bt_Keo.TabIndex = 3;
            this.bt_Keo.Text = "Lưu Voucher";
            this.bt_Keo.Click += new System.EventHandler(this.bt_Keo_Click);
            // 
            // btn_TimKiem
            // 
            this.btn_TimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btn_TimKiem.Appearance.Options.UseFont = true;
            this.btn_TimKiem.Location = new System.Drawing.Point(12, 71);
            this.btn_TimKiem.Name = "btn_TimKiem";
            this.btn_TimKiem.Size = new System.Drawing.Size(121, 44);
            this.btn_TimKiem.TabIndex = 2;
            this.btn_TimKiem.Text = "Tìm Kiếm";
            this.btn_TimKiem.Visible = false;
            this.btn_TimKiem.Click += new System.EventHandler(this.btn_TimKiem_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(12, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Group Code";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.gc_ThongTin);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 270);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(613, 220);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Thông Tin Voucher";
            // 
            // gc_ThongTin
            // 
            this.gc_ThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ThongTin.Location = new System.Drawing.Point(2, 21);
            this.gc_ThongTin.MainView = this.gv_ThongTin;
            this.gc_ThongTin.Name = "gc_ThongTin";
            this.gc_ThongTin.Size = new System.Drawing.Size(609, 197);
            this.gc_ThongTin.TabIndex = 0;
            this.gc_ThongTin.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ThongTin});
            // 
            // gv_ThongTin
            // 
            this.gv_ThongTin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.code,
            this.c_groupcode,
            this.expireTime,
            this.c_TrangThai});
            this.gv_ThongTin.GridControl = this.gc_ThongTin;
            this.gv_ThongTin.Name = "gv_ThongTin";
            this.gv_ThongTin.OptionsView.ShowGroupPanel = false;
            // 
            // code
            // 
            this.code.Caption = "Mã Voucher";
            this.code.FieldName = "code";
            this.code.Name = "code";
            this.code.Visible = true;
            this.code.VisibleIndex = 0;
            // 
            // c_groupcode
            // 
            this.c_groupcode.Caption = "Mã Group Code";
            this.c_groupcode.FieldName = "groupcode";
            this.c_groupcode.Name = "c_groupcode";
            this.c_groupcode.Visible = true;
            this.c_groupcode.VisibleIndex = 1;
            // 
            // expireTime
            // 
            this.expireTime.Caption = "Thời Hạn";
            this.expireTime.FieldName = "expireTime";
            this.expireTime.Name = "expireTime";
            this.expireTime.Visible = true;
            this.expireTime.VisibleIndex = 2;
            // 
            // c_TrangThai
            // 
            this.c_TrangThai.Caption = "Trạng Thái";
            this.c_TrangThai.FieldName = "TrangThai";
            this.c_TrangThai.Name = "c_TrangThai";
            this.c_TrangThai.Visible = true;
            this.c_TrangThai.VisibleIndex = 3;
            // 
            // groupControl3
            // 
            this.groupControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.groupControl3.Appearance.Options.UseForeColor = true;
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.sp_SL);
            this.groupControl3.Controls.Add(this.labelControl3);
            this.groupControl3.Controls.Add(this.txt_kytu);
            this.groupControl3.Controls.Add(this.btn_KeoVC);
            this.groupControl3.Controls.Add(this.labelControl2);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(613, 139);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Thông Tin Kéo VC";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(375, 37);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(67, 17);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Số Lượng";
            // 
            // sp_SL
            // 
            this.sp_SL.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_SL.Location = new System.Drawing.Point(448, 36);
            this.sp_SL.Name = "sp_SL";
            this.sp_SL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sp_SL.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.sp_SL.Size = new System.Drawing.Size(124, 20);
            this.sp_SL.TabIndex = 6;
            this.sp_SL.Leave += new System.EventHandler(this.sp_SL_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(154, 62);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(118, 16);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Vidu: <color=red>BACD</color>xxxxxxxx";
            // 
            // txt_kytu
            // 
            this.txt_kytu.Location = new System.Drawing.Point(154, 36);
            this.txt_kytu.Name = "txt_kytu";
            this.txt_kytu.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_kytu.Properties.MaxLength = 4;
            this.txt_kytu.Size = new System.Drawing.Size(192, 20);
            this.txt_kytu.TabIndex = 4;
            // 
            // btn_KeoVC
            // 
            this.btn_KeoVC.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btn_KeoVC.Appearance.Options.UseFont = true;
            this.btn_KeoVC.Location = new System.Drawing.Point(234, 84);
            this.btn_KeoVC.Name = "btn_KeoVC";
            this.btn_KeoVC.Size = new System.Drawing.Size(121, 44);
            this.btn_KeoVC.TabIndex = 2;
            this.btn_KeoVC.Text = "Kéo Voucher";
            this.btn_KeoVC.Click += new System.EventHandler(this.btn_KeoVC_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(12, 37);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(126, 17);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "4 ký tự Galaxy Gift";
            // 
            // POS291
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(613, 490);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl3);
            this.Name = "POS291";
            this.Text = "Kéo Vc Samsung Gift";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sl_GroupCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ThongTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ThongTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sp_SL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_kytu.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton bt_Keo;
        private DevExpress.XtraEditors.SimpleButton btn_TimKiem;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gc_ThongTin;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ThongTin;
        private DevExpress.XtraGrid.Columns.GridColumn code;
        private DevExpress.XtraGrid.Columns.GridColumn c_groupcode;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TextEdit txt_kytu;
        private DevExpress.XtraEditors.SimpleButton btn_KeoVC;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn expireTime;
        private DevExpress.XtraGrid.Columns.GridColumn c_TrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit sp_SL;
        private DevExpress.XtraEditors.SearchLookUpEdit sl_GroupCode;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
    }
}
