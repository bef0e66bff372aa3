namespace POSClient.Form
{
    partial class POS202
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
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImgPath_CMND_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImgPath_BanCamKet_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImgPath_UyQuyenNH_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImgPath_GiayDoiChuKy_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImgPath_MtCMND_BIDV_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImgPath_MsCMND_BIDV_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImgPath_Customer_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSONum = new DevExpress.XtraEditors.TextEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cboDeliveryType = new System.Windows.Forms.ComboBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cboAttachFile = new System.Windows.Forms.ComboBox();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownloadTemplate = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtLoaiDH = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_CMND_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_BanCamKet_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_UyQuyenNH_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_GiayDoiChuKy_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_MtCMND_BIDV_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_MsCMND_BIDV_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_Customer_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoaiDH.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(18, 108);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 32);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gcResult
            // 
            this.gcResult.Location = new System.Drawing.Point(18, 158);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnImgPath_CMND_InLine,
            this.btnImgPath_BanCamKet_InLine,
            this.btnImgPath_UyQuyenNH_Inline,
            this.btnImgPath_GiayDoiChuKy_Inline,
            this.btnImgPath_MtCMND_BIDV_InLine,
            this.btnImgPath_MsCMND_BIDV_InLine,
            this.btnImgPath_Customer_Inline});
            this.gcResult.Size = new System.Drawing.Size(804, 199);
            this.gcResult.TabIndex = 2;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn9,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn10});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Số đơn hàng";
            this.gridColumn1.FieldName = "DocEntry";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 176;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Số Calllog";
            this.gridColumn9.FieldName = "CalllogID";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ngày xuất";
            this.gridColumn2.FieldName = "U_ExDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 222;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "PĐK+Mặt trước CMND";
            this.gridColumn3.ColumnEdit = this.btnImgPath_CMND_InLine;
            this.gridColumn3.FieldName = "ImgPath_MtCMND";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Width = 228;
            // 
            // btnImgPath_CMND_InLine
            // 
            this.btnImgPath_CMND_InLine.AutoHeight = false;
            this.btnImgPath_CMND_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnImgPath_CMND_InLine.Name = "btnImgPath_CMND_InLine";
            this.btnImgPath_CMND_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImgPath_CMND_InLine_ButtonPressed);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "PĐK+Mặt sau CMND";
            this.gridColumn4.ColumnEdit = this.btnImgPath_BanCamKet_InLine;
            this.gridColumn4.FieldName = "ImgPath_MsCMND";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Width = 216;
            // 
            // btnImgPath_BanCamKet_InLine
            // 
            this.btnImgPath_BanCamKet_InLine.AutoHeight = false;
            this.btnImgPath_BanCamKet_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnImgPath_BanCamKet_InLine.Name = "btnImgPath_BanCamKet_InLine";
            this.btnImgPath_BanCamKet_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImgPath_BanCamKet_InLine_ButtonPressed);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ủy quyền Ngân hàng+Mặt sau CMND";
            this.gridColumn5.ColumnEdit = this.btnImgPath_UyQuyenNH_Inline;
            this.gridColumn5.FieldName = "ImgPath_UyQuyenNH";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Width = 279;
            // 
            // btnImgPath_UyQuyenNH_Inline
            // 
            this.btnImgPath_UyQuyenNH_Inline.AutoHeight = false;
            this.btnImgPath_UyQuyenNH_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnImgPath_UyQuyenNH_Inline.Name = "btnImgPath_UyQuyenNH_Inline";
            this.btnImgPath_UyQuyenNH_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImgPath_UyQuyenNH_Inline_ButtonPressed);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Giấy Thay đổi chữ ký";
            this.gridColumn6.ColumnEdit = this.btnImgPath_GiayDoiChuKy_Inline;
            this.gridColumn6.FieldName = "ImgPath_GiayDoiChuKy";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Width = 281;
            // 
            // btnImgPath_GiayDoiChuKy_Inline
            // 
            this.btnImgPath_GiayDoiChuKy_Inline.AutoHeight = false;
            this.btnImgPath_GiayDoiChuKy_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnImgPath_GiayDoiChuKy_Inline.Name = "btnImgPath_GiayDoiChuKy_Inline";
            this.btnImgPath_GiayDoiChuKy_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImgPath_GiayDoiChuKy_Inline_ButtonPressed);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Mặt trước CMND";
            this.gridColumn7.ColumnEdit = this.btnImgPath_MtCMND_BIDV_InLine;
            this.gridColumn7.FieldName = "ImgPath_MtCMND_BIDV";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Width = 200;
            // 
            // btnImgPath_MtCMND_BIDV_InLine
            // 
            this.btnImgPath_MtCMND_BIDV_InLine.AutoHeight = false;
            this.btnImgPath_MtCMND_BIDV_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnImgPath_MtCMND_BIDV_InLine.Name = "btnImgPath_MtCMND_BIDV_InLine";
            this.btnImgPath_MtCMND_BIDV_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImgPath_MtCMND_BIDV_InLine_ButtonPressed);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Mặt sau CMND";
            this.gridColumn8.ColumnEdit = this.btnImgPath_MsCMND_BIDV_InLine;
            this.gridColumn8.FieldName = "ImgPath_MsCMND_BIDV";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Width = 200;
            // 
            // btnImgPath_MsCMND_BIDV_InLine
            // 
            this.btnImgPath_MsCMND_BIDV_InLine.AutoHeight = false;
            this.btnImgPath_MsCMND_BIDV_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnImgPath_MsCMND_BIDV_InLine.Name = "btnImgPath_MsCMND_BIDV_InLine";
            this.btnImgPath_MsCMND_BIDV_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImgPath_MsCMND_BIDV_InLine_ButtonPressed);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Chân dung KH";
            this.gridColumn10.ColumnEdit = this.btnImgPath_Customer_Inline;
            this.gridColumn10.FieldName = "ImgPath_Customer";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Width = 200;
            // 
            // btnImgPath_Customer_Inline
            // 
            this.btnImgPath_Customer_Inline.AutoHeight = false;
            this.btnImgPath_Customer_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnImgPath_Customer_Inline.Name = "btnImgPath_Customer_Inline";
            this.btnImgPath_Customer_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImgPath_Customer_Inline_ButtonPressed);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Số đơn hàng";
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(96, 17);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Size = new System.Drawing.Size(194, 20);
            this.txtSONum.TabIndex = 4;
            this.txtSONum.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtSONum_PreviewKeyDown);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(115, 108);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(80, 32);
            this.btnSend.TabIndex = 1;
            this.btnSend.Text = "Gửi";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(18, 46);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(69, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Loại giao hàng";
            // 
            // cboDeliveryType
            // 
            this.cboDeliveryType.FormattingEnabled = true;
            this.cboDeliveryType.Location = new System.Drawing.Point(96, 43);
            this.cboDeliveryType.Name = "cboDeliveryType";
            this.cboDeliveryType.Size = new System.Drawing.Size(194, 21);
            this.cboDeliveryType.TabIndex = 36;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 73);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "File đính kèm";
            // 
            // cboAttachFile
            // 
            this.cboAttachFile.FormattingEnabled = true;
            this.cboAttachFile.Location = new System.Drawing.Point(96, 70);
            this.cboAttachFile.Name = "cboAttachFile";
            this.cboAttachFile.Size = new System.Drawing.Size(194, 21);
            this.cboAttachFile.TabIndex = 36;
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new System.Drawing.Point(210, 108);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(80, 32);
            this.btnDownload.TabIndex = 1;
            this.btnDownload.Text = "Tải file";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnDownloadTemplate
            // 
            this.btnDownloadTemplate.Location = new System.Drawing.Point(305, 70);
            this.btnDownloadTemplate.Name = "btnDownloadTemplate";
            this.btnDownloadTemplate.Size = new System.Drawing.Size(77, 21);
            this.btnDownloadTemplate.TabIndex = 1;
            this.btnDownloadTemplate.Text = "Tải file mẫu";
            this.btnDownloadTemplate.Click += new System.EventHandler(this.btnDownloadTemplate_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(397, 23);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 13);
            this.labelControl4.TabIndex = 37;
            this.labelControl4.Text = "Loại đơn hàng FF";
            // 
            // txtLoaiDH
            // 
            this.txtLoaiDH.Location = new System.Drawing.Point(485, 20);
            this.txtLoaiDH.Name = "txtLoaiDH";
            this.txtLoaiDH.Size = new System.Drawing.Size(194, 20);
            this.txtLoaiDH.TabIndex = 38;
            // 
            // POS202
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 374);
            this.Controls.Add(this.txtLoaiDH);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cboAttachFile);
            this.Controls.Add(this.cboDeliveryType);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtSONum);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.btnDownloadTemplate);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnSearch);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(850, 413);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(850, 413);
            this.Name = "POS202";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đính kèm hình ảnh của đơn hàng RaldaBex";
            this.Load += new System.EventHandler(this.POS202_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_CMND_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_BanCamKet_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_UyQuyenNH_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_GiayDoiChuKy_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_MtCMND_BIDV_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_MsCMND_BIDV_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImgPath_Customer_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoaiDH.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSONum;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.ComboBox cboDeliveryType;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.ComboBox cboAttachFile;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImgPath_CMND_InLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImgPath_BanCamKet_InLine;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraEditors.SimpleButton btnDownloadTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImgPath_UyQuyenNH_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImgPath_GiayDoiChuKy_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImgPath_MtCMND_BIDV_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImgPath_MsCMND_BIDV_InLine;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtLoaiDH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImgPath_Customer_Inline;
    }
}
