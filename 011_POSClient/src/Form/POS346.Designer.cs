namespace POSClient.Form
{
    partial class POS346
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
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Refresh = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.MasterData = new DevExpress.XtraGrid.GridControl();
            this.gvMasterData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCardcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCardname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLicTradNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cE_Mail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_SDT_NCC = new DevExpress.XtraEditors.TextEdit();
            this.txt_Email_NCC = new DevExpress.XtraEditors.TextEdit();
            this.txt_Diachi_NCC = new DevExpress.XtraEditors.TextEdit();
            this.txt_Ten_NCC = new DevExpress.XtraEditors.TextEdit();
            this.txt_MST_NCC = new DevExpress.XtraEditors.TextEdit();
            this.txt_Ma_NCC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Ten_viettat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cCardName_Short = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MasterData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMasterData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDT_NCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email_NCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Diachi_NCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ten_NCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MST_NCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ma_NCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ten_viettat.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btn_Save);
            this.groupControl1.Controls.Add(this.btnSearch);
            this.groupControl1.Controls.Add(this.btn_Refresh);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 437);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(559, 76);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Nút điều khiển";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Location = new System.Drawing.Point(354, 24);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(113, 47);
            this.btn_Save.TabIndex = 0;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(223, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(113, 47);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Refresh.Appearance.Options.UseFont = true;
            this.btn_Refresh.Location = new System.Drawing.Point(92, 24);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new System.Drawing.Size(113, 47);
            this.btn_Refresh.TabIndex = 0;
            this.btn_Refresh.Text = "Làm mới";
            this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txt_Ten_viettat);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.MasterData);
            this.groupControl2.Controls.Add(this.txt_SDT_NCC);
            this.groupControl2.Controls.Add(this.txt_Email_NCC);
            this.groupControl2.Controls.Add(this.txt_Diachi_NCC);
            this.groupControl2.Controls.Add(this.txt_Ten_NCC);
            this.groupControl2.Controls.Add(this.txt_MST_NCC);
            this.groupControl2.Controls.Add(this.txt_Ma_NCC);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(559, 437);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Thông tin Nhà cung cấp";
            // 
            // MasterData
            // 
            this.MasterData.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MasterData.Location = new System.Drawing.Point(2, 219);
            this.MasterData.LookAndFeel.SkinName = "Whiteprint";
            this.MasterData.MainView = this.gvMasterData;
            this.MasterData.Name = "MasterData";
            this.MasterData.Size = new System.Drawing.Size(555, 216);
            this.MasterData.TabIndex = 10;
            this.MasterData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMasterData});
            // 
            // gvMasterData
            // 
            this.gvMasterData.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvMasterData.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvMasterData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCardcode,
            this.cCardname,
            this.cCardName_Short,
            this.cLicTradNum,
            this.cAddress,
            this.cE_Mail,
            this.cPhone});
            this.gvMasterData.GridControl = this.MasterData;
            this.gvMasterData.Name = "gvMasterData";
            this.gvMasterData.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvMasterData.OptionsBehavior.ReadOnly = true;
            this.gvMasterData.OptionsView.ColumnAutoWidth = false;
            this.gvMasterData.OptionsView.ShowGroupPanel = false;
            this.gvMasterData.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvMasterData_RowClick);
            // 
            // cCardcode
            // 
            this.cCardcode.Caption = "Mã NCC";
            this.cCardcode.FieldName = "CardCode";
            this.cCardcode.Name = "cCardcode";
            this.cCardcode.Visible = true;
            this.cCardcode.VisibleIndex = 0;
            // 
            // cCardname
            // 
            this.cCardname.Caption = "Tên NCC";
            this.cCardname.FieldName = "CardName";
            this.cCardname.Name = "cCardname";
            this.cCardname.Visible = true;
            this.cCardname.VisibleIndex = 1;
            // 
            // cLicTradNum
            // 
            this.cLicTradNum.Caption = "Mã số thuế";
            this.cLicTradNum.FieldName = "LicTradNum";
            this.cLicTradNum.Name = "cLicTradNum";
            this.cLicTradNum.Visible = true;
            this.cLicTradNum.VisibleIndex = 3;
            // 
            // cAddress
            // 
            this.cAddress.Caption = "Địa chỉ";
            this.cAddress.FieldName = "Address";
            this.cAddress.Name = "cAddress";
            this.cAddress.Visible = true;
            this.cAddress.VisibleIndex = 4;
            // 
            // cE_Mail
            // 
            this.cE_Mail.Caption = "Mail";
            this.cE_Mail.FieldName = "E_Mail";
            this.cE_Mail.Name = "cE_Mail";
            this.cE_Mail.Visible = true;
            this.cE_Mail.VisibleIndex = 5;
            // 
            // cPhone
            // 
            this.cPhone.Caption = "Số điện thoại";
            this.cPhone.FieldName = "Phone1";
            this.cPhone.Name = "cPhone";
            this.cPhone.Visible = true;
            this.cPhone.VisibleIndex = 6;
            // 
            // txt_SDT_NCC
            // 
            this.txt_SDT_NCC.Location = new System.Drawing.Point(189, 192);
            this.txt_SDT_NCC.Name = "txt_SDT_NCC";
            this.txt_SDT_NCC.Size = new System.Drawing.Size(358, 20);
            this.txt_SDT_NCC.TabIndex = 1;
            // 
            // txt_Email_NCC
            // 
            this.txt_Email_NCC.Location = new System.Drawing.Point(189, 165);
            this.txt_Email_NCC.Name = "txt_Email_NCC";
            this.txt_Email_NCC.Size = new System.Drawing.Size(358, 20);
            this.txt_Email_NCC.TabIndex = 1;
            // 
            // txt_Diachi_NCC
            // 
            this.txt_Diachi_NCC.Location = new System.Drawing.Point(189, 137);
            this.txt_Diachi_NCC.Name = "txt_Diachi_NCC";
            this.txt_Diachi_NCC.Size = new System.Drawing.Size(358, 20);
            this.txt_Diachi_NCC.TabIndex = 1;
            // 
            // txt_Ten_NCC
            // 
            this.txt_Ten_NCC.Location = new System.Drawing.Point(189, 83);
            this.txt_Ten_NCC.Name = "txt_Ten_NCC";
            this.txt_Ten_NCC.Size = new System.Drawing.Size(358, 20);
            this.txt_Ten_NCC.TabIndex = 1;
            // 
            // txt_MST_NCC
            // 
            this.txt_MST_NCC.Location = new System.Drawing.Point(189, 55);
            this.txt_MST_NCC.Name = "txt_MST_NCC";
            this.txt_MST_NCC.Size = new System.Drawing.Size(358, 20);
            this.txt_MST_NCC.TabIndex = 1;
            // 
            // txt_Ma_NCC
            // 
            this.txt_Ma_NCC.Location = new System.Drawing.Point(189, 27);
            this.txt_Ma_NCC.Name = "txt_Ma_NCC";
            this.txt_Ma_NCC.Properties.ReadOnly = true;
            this.txt_Ma_NCC.Size = new System.Drawing.Size(358, 20);
            this.txt_Ma_NCC.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Location = new System.Drawing.Point(29, 193);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(99, 17);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Số điện thoại :";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(29, 166);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 16);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Email :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(29, 84);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(131, 17);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Tên nhà cung cấp :";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(29, 138);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 17);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Địa chỉ :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(29, 56);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 17);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Mã số thuế :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(29, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(125, 17);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Mã nhà cung cấp :";
            // 
            // txt_Ten_viettat
            // 
            this.txt_Ten_viettat.Location = new System.Drawing.Point(189, 109);
            this.txt_Ten_viettat.Name = "txt_Ten_viettat";
            this.txt_Ten_viettat.Size = new System.Drawing.Size(358, 20);
            this.txt_Ten_viettat.TabIndex = 14;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(29, 110);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(88, 17);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "Tên viết tắt :";
            // 
            // cCardName_Short
            // 
            this.cCardName_Short.Caption = "Tên viết tắt";
            this.cCardName_Short.FieldName = "CardName_Short";
            this.cCardName_Short.Name = "cCardName_Short";
            this.cCardName_Short.Visible = true;
            this.cCardName_Short.VisibleIndex = 2;
            // 
            // POS346
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 513);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS346";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Màn hình tạo mã NCC nhập hàng";
            this.Load += new System.EventHandler(this.POS346_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MasterData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMasterData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDT_NCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email_NCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Diachi_NCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ten_NCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MST_NCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ma_NCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ten_viettat.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Refresh;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txt_SDT_NCC;
        private DevExpress.XtraEditors.TextEdit txt_Email_NCC;
        private DevExpress.XtraEditors.TextEdit txt_Diachi_NCC;
        private DevExpress.XtraEditors.TextEdit txt_Ten_NCC;
        private DevExpress.XtraEditors.TextEdit txt_MST_NCC;
        private DevExpress.XtraEditors.TextEdit txt_Ma_NCC;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        internal DevExpress.XtraGrid.GridControl MasterData;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvMasterData;
        private DevExpress.XtraGrid.Columns.GridColumn cCardcode;
        private DevExpress.XtraGrid.Columns.GridColumn cCardname;
        private DevExpress.XtraGrid.Columns.GridColumn cLicTradNum;
        private DevExpress.XtraGrid.Columns.GridColumn cAddress;
        private DevExpress.XtraGrid.Columns.GridColumn cE_Mail;
        private DevExpress.XtraGrid.Columns.GridColumn cPhone;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit txt_Ten_viettat;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn cCardName_Short;
    }
}
