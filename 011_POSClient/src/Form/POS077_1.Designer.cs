namespace POSClient.Form
{
    partial class POS077_1
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.ckeU_LoaiVou = new DevExpress.XtraEditors.CheckEdit();
            this.txtU_FromNumber = new DevExpress.XtraEditors.TextEdit();
            this.grpDetail = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblThatBai = new DevExpress.XtraEditors.LabelControl();
            this.lblThanhCong = new DevExpress.XtraEditors.LabelControl();
            this.lblAll_Line = new DevExpress.XtraEditors.LabelControl();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnDowload = new DevExpress.XtraEditors.SimpleButton();
            this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcSKU = new DevExpress.XtraGrid.GridControl();
            this.gvSKU = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.U_ItemCode_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ItemName_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Error = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lue_Subsidy = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Subdidy = new System.Windows.Forms.Label();
            this.sueU_FirmCode = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblFirmCode = new System.Windows.Forms.Label();
            this.txtU_ToNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblToNumber = new System.Windows.Forms.Label();
            this.lblFromNumber = new System.Windows.Forms.Label();
            this.lkeU_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.txtU_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.lblSymbol = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.treeListColumn10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ckeU_LoaiVou.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_FromNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).BeginInit();
            this.grpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSKU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSKU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Subsidy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueU_FirmCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ToNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Symbol.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ckeU_LoaiVou
            // 
            this.ckeU_LoaiVou.Location = new System.Drawing.Point(721, 741);
            this.ckeU_LoaiVou.Name = "ckeU_LoaiVou";
            this.ckeU_LoaiVou.Properties.Caption = "";
            this.ckeU_LoaiVou.Size = new System.Drawing.Size(20, 19);
            this.ckeU_LoaiVou.TabIndex = 13;
            this.ckeU_LoaiVou.Visible = false;
            // 
            // txtU_FromNumber
            // 
            this.txtU_FromNumber.Location = new System.Drawing.Point(93, 748);
            this.txtU_FromNumber.Name = "txtU_FromNumber";
            this.txtU_FromNumber.Size = new System.Drawing.Size(188, 20);
            this.txtU_FromNumber.TabIndex = 13;
            this.txtU_FromNumber.Visible = false;
            // 
            // grpDetail
            // 
            this.grpDetail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDetail.AppearanceCaption.Options.UseFont = true;
            this.grpDetail.Controls.Add(this.panelControl1);
            this.grpDetail.Controls.Add(this.lue_Subsidy);
            this.grpDetail.Controls.Add(this.lbl_Subdidy);
            this.grpDetail.Controls.Add(this.sueU_FirmCode);
            this.grpDetail.Controls.Add(this.lblFirmCode);
            this.grpDetail.Controls.Add(this.ckeU_LoaiVou);
            this.grpDetail.Controls.Add(this.txtU_ToNumber);
            this.grpDetail.Controls.Add(this.txtU_FromNumber);
            this.grpDetail.Controls.Add(this.lblToNumber);
            this.grpDetail.Controls.Add(this.lblFromNumber);
            this.grpDetail.Controls.Add(this.lkeU_Type);
            this.grpDetail.Controls.Add(this.txtU_Symbol);
            this.grpDetail.Controls.Add(this.lblSymbol);
            this.grpDetail.Controls.Add(this.lblType);
            this.grpDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDetail.Location = new System.Drawing.Point(0, 0);
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.ShowCaption = false;
            this.grpDetail.Size = new System.Drawing.Size(979, 471);
            this.grpDetail.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblThatBai);
            this.panelControl1.Controls.Add(this.lblThanhCong);
            this.panelControl1.Controls.Add(this.lblAll_Line);
            this.panelControl1.Controls.Add(this.btnImport);
            this.panelControl1.Controls.Add(this.btnDowload);
            this.panelControl1.Controls.Add(this.btnHuy);
            this.panelControl1.Controls.Add(this.btnLuu);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(975, 467);
            this.panelControl1.TabIndex = 226;
            // 
            // lblThatBai
            // 
            this.lblThatBai.Location = new System.Drawing.Point(20, 448);
            this.lblThatBai.Name = "lblThatBai";
            this.lblThatBai.Size = new System.Drawing.Size(63, 13);
            this.lblThatBai.TabIndex = 4;
            this.lblThatBai.Text = "Line thất bại:";
            // 
            // lblThanhCong
            // 
            this.lblThanhCong.Location = new System.Drawing.Point(20, 429);
            this.lblThanhCong.Name = "lblThanhCong";
            this.lblThanhCong.Size = new System.Drawing.Size(80, 13);
            this.lblThanhCong.TabIndex = 4;
            this.lblThanhCong.Text = "Line thành công:";
            // 
            // lblAll_Line
            // 
            this.lblAll_Line.Location = new System.Drawing.Point(20, 410);
            this.lblAll_Line.Name = "lblAll_Line";
            this.lblAll_Line.Size = new System.Drawing.Size(76, 13);
            this.lblAll_Line.TabIndex = 4;
            this.lblAll_Line.Text = "Tổng cộng Line:";
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(671, 416);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(92, 41);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnDowload
            // 
            this.btnDowload.Location = new System.Drawing.Point(576, 416);
            this.btnDowload.Name = "btnDowload";
            this.btnDowload.Size = new System.Drawing.Size(92, 41);
            this.btnDowload.TabIndex = 1;
            this.btnDowload.Text = "Tải File";
            this.btnDowload.Click += new System.EventHandler(this.btnDowload_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.Location = new System.Drawing.Point(864, 416);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(92, 41);
            this.btnHuy.TabIndex = 2;
            this.btnHuy.Text = "Huỷ";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(769, 416);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(92, 41);
            this.btnLuu.TabIndex = 2;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(971, 402);
            this.panelControl3.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gcSKU);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(967, 398);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin import";
            // 
            // gcSKU
            // 
            this.gcSKU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSKU.Location = new System.Drawing.Point(2, 21);
            this.gcSKU.MainView = this.gvSKU;
            this.gcSKU.Name = "gcSKU";
            this.gcSKU.Size = new System.Drawing.Size(963, 375);
            this.gcSKU.TabIndex = 0;
            this.gcSKU.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSKU});
            // 
            // gvSKU
            // 
            this.gvSKU.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.U_ItemCode_AD,
            this.U_ItemName_AD,
            this.Error});
            this.gvSKU.GridControl = this.gcSKU;
            this.gvSKU.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvSKU.Name = "gvSKU";
            this.gvSKU.OptionsCustomization.AllowColumnMoving = false;
            this.gvSKU.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSKU.OptionsView.ShowGroupPanel = false;
            this.gvSKU.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // U_ItemCode_AD
            // 
            this.U_ItemCode_AD.Caption = "Mã sản phẩm";
            this.U_ItemCode_AD.FieldName = "U_ItemCode_AD";
            this.U_ItemCode_AD.Name = "U_ItemCode_AD";
            this.U_ItemCode_AD.Visible = true;
            this.U_ItemCode_AD.VisibleIndex = 0;
            // 
            // U_ItemName_AD
            // 
            this.U_ItemName_AD.Caption = "Tên sản phẩm";
            this.U_ItemName_AD.FieldName = "U_ItemName_AD";
            this.U_ItemName_AD.Name = "U_ItemName_AD";
            this.U_ItemName_AD.Visible = true;
            this.U_ItemName_AD.VisibleIndex = 1;
            // 
            // Error
            // 
            this.Error.Caption = "Error";
            this.Error.FieldName = "Error";
            this.Error.Name = "Error";
            this.Error.Visible = true;
            this.Error.VisibleIndex = 2;
            // 
            // lue_Subsidy
            // 
            this.lue_Subsidy.Location = new System.Drawing.Point(359, 770);
            this.lue_Subsidy.Name = "lue_Subsidy";
            this.lue_Subsidy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_Subsidy.Properties.CaseSensitiveSearch = true;
            this.lue_Subsidy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Subsidizer", "ID"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubsidizerName", "Tên")});
            this.lue_Subsidy.Properties.NullText = "";
            this.lue_Subsidy.Properties.ShowHeader = false;
            this.lue_Subsidy.Size = new System.Drawing.Size(188, 20);
            this.lue_Subsidy.TabIndex = 224;
            // 
            // lbl_Subdidy
            // 
            this.lbl_Subdidy.AutoSize = true;
            this.lbl_Subdidy.Location = new System.Drawing.Point(212, 754);
            this.lbl_Subdidy.Name = "lbl_Subdidy";
            this.lbl_Subdidy.Size = new System.Drawing.Size(60, 13);
            this.lbl_Subdidy.TabIndex = 225;
            this.lbl_Subdidy.Text = "Nhà trợ giá";
            // 
            // sueU_FirmCode
            // 
            this.sueU_FirmCode.EditValue = "";
            this.sueU_FirmCode.Location = new System.Drawing.Point(723, 716);
            this.sueU_FirmCode.Name = "sueU_FirmCode";
            this.sueU_FirmCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.sueU_FirmCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueU_FirmCode.Properties.NullText = "";
            this.sueU_FirmCode.Properties.PopupFormSize = new System.Drawing.Size(300, 300);
            this.sueU_FirmCode.Properties.View = this.gridView1;
            this.sueU_FirmCode.Size = new System.Drawing.Size(188, 20);
            this.sueU_FirmCode.TabIndex = 23;
            this.sueU_FirmCode.Visible = false;
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 100;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // lblFirmCode
            // 
            this.lblFirmCode.AutoSize = true;
            this.lblFirmCode.Location = new System.Drawing.Point(578, 700);
            this.lblFirmCode.Name = "lblFirmCode";
            this.lblFirmCode.Size = new System.Drawing.Size(59, 13);
            this.lblFirmCode.TabIndex = 22;
            this.lblFirmCode.Text = "Nhãn hàng";
            this.lblFirmCode.Visible = false;
            // 
            // txtU_ToNumber
            // 
            this.txtU_ToNumber.Location = new System.Drawing.Point(93, 720);
            this.txtU_ToNumber.Name = "txtU_ToNumber";
            this.txtU_ToNumber.Size = new System.Drawing.Size(188, 20);
            this.txtU_ToNumber.TabIndex = 12;
            this.txtU_ToNumber.Visible = false;
            // 
            // lblToNumber
            // 
            this.lblToNumber.AutoSize = true;
            this.lblToNumber.Location = new System.Drawing.Point(33, 732);
            this.lblToNumber.Name = "lblToNumber";
            this.lblToNumber.Size = new System.Drawing.Size(41, 13);
            this.lblToNumber.TabIndex = 145;
            this.lblToNumber.Text = "Đến số";
            this.lblToNumber.Visible = false;
            // 
            // lblFromNumber
            // 
            this.lblFromNumber.AutoSize = true;
            this.lblFromNumber.Location = new System.Drawing.Point(37, 704);
            this.lblFromNumber.Name = "lblFromNumber";
            this.lblFromNumber.Size = new System.Drawing.Size(34, 13);
            this.lblFromNumber.TabIndex = 143;
            this.lblFromNumber.Text = "Từ số";
            this.lblFromNumber.Visible = false;
            // 
            // lkeU_Type
            // 
            this.lkeU_Type.Enabled = false;
            this.lkeU_Type.Location = new System.Drawing.Point(359, 716);
            this.lkeU_Type.Name = "lkeU_Type";
            this.lkeU_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_Type.Properties.CaseSensitiveSearch = true;
            this.lkeU_Type.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Trạng thái")});
            this.lkeU_Type.Properties.ShowFooter = false;
            this.lkeU_Type.Properties.ShowHeader = false;
            this.lkeU_Type.Size = new System.Drawing.Size(188, 20);
            this.lkeU_Type.TabIndex = 6;
            this.lkeU_Type.Visible = false;
            // 
            // txtU_Symbol
            // 
            this.txtU_Symbol.Location = new System.Drawing.Point(359, 744);
            this.txtU_Symbol.Name = "txtU_Symbol";
            this.txtU_Symbol.Size = new System.Drawing.Size(188, 20);
            this.txtU_Symbol.TabIndex = 8;
            this.txtU_Symbol.Visible = false;
            // 
            // lblSymbol
            // 
            this.lblSymbol.AutoSize = true;
            this.lblSymbol.Location = new System.Drawing.Point(311, 732);
            this.lblSymbol.Name = "lblSymbol";
            this.lblSymbol.Size = new System.Drawing.Size(42, 13);
            this.lblSymbol.TabIndex = 7;
            this.lblSymbol.Text = "Ký hiệu";
            this.lblSymbol.Visible = false;
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(311, 704);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(27, 13);
            this.lblType.TabIndex = 5;
            this.lblType.Text = "Kiểu";
            this.lblType.Visible = false;
            // 
            // treeListColumn10
            // 
            this.treeListColumn10.Caption = "#";
            this.treeListColumn10.FieldName = "RowID";
            this.treeListColumn10.MinWidth = 32;
            this.treeListColumn10.Name = "treeListColumn10";
            this.treeListColumn10.Visible = true;
            this.treeListColumn10.VisibleIndex = 0;
            this.treeListColumn10.Width = 56;
            // 
            // POS077_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 471);
            this.Controls.Add(this.grpDetail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS077_1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import sản phẩm loại trừ";
            ((System.ComponentModel.ISupportInitialize)(this.ckeU_LoaiVou.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_FromNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).EndInit();
            this.grpDetail.ResumeLayout(false);
            this.grpDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSKU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSKU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Subsidy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueU_FirmCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ToNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Symbol.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.CheckEdit ckeU_LoaiVou;
        private DevExpress.XtraEditors.TextEdit txtU_FromNumber;
        private DevExpress.XtraEditors.GroupControl grpDetail;
        private DevExpress.XtraEditors.TextEdit txtU_ToNumber;
        internal System.Windows.Forms.Label lblToNumber;
        internal System.Windows.Forms.Label lblFromNumber;
        private DevExpress.XtraEditors.LookUpEdit lkeU_Type;
        private DevExpress.XtraEditors.TextEdit txtU_Symbol;
        internal System.Windows.Forms.Label lblSymbol;
        internal System.Windows.Forms.Label lblType;
        internal System.Windows.Forms.Label lblFirmCode;
        private DevExpress.XtraEditors.SearchLookUpEdit sueU_FirmCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LookUpEdit lue_Subsidy;
        internal System.Windows.Forms.Label lbl_Subdidy;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn10;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnDowload;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnHuy;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraGrid.GridControl gcSKU;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItemCode_AD;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItemName_AD;
        private DevExpress.XtraGrid.Columns.GridColumn Error;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSKU;
        private DevExpress.XtraEditors.LabelControl lblThatBai;
        private DevExpress.XtraEditors.LabelControl lblThanhCong;
        private DevExpress.XtraEditors.LabelControl lblAll_Line;
    }
}
