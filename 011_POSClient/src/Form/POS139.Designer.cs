namespace POSClient.Form
{
    partial class POS139
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.txt_ID = new DevExpress.XtraEditors.TextEdit();
            this.btn_ViewStatisticVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.cbo_Createby = new System.Windows.Forms.ComboBox();
            this.lbl_tuNgay = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ID = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CreateBy = new DevExpress.XtraEditors.LabelControl();
            this.lbl_denNgay = new DevExpress.XtraEditors.LabelControl();
            this.dtp_ToDate = new DevExpress.XtraEditors.DateEdit();
            this.dtp_FromDate = new DevExpress.XtraEditors.DateEdit();
            this.groupControl_Result = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_OK = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_CheckAll = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl_StatisticVoucher = new DevExpress.XtraGrid.GridControl();
            this.gridView_StatisticVoucher = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_ToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_ToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_FromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_FromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Result)).BeginInit();
            this.groupControl_Result.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_CheckAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_StatisticVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_StatisticVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl
            // 
            this.groupControl.Controls.Add(this.txt_ID);
            this.groupControl.Controls.Add(this.btn_ViewStatisticVoucher);
            this.groupControl.Controls.Add(this.cbo_Createby);
            this.groupControl.Controls.Add(this.lbl_tuNgay);
            this.groupControl.Controls.Add(this.lbl_ID);
            this.groupControl.Controls.Add(this.lbl_CreateBy);
            this.groupControl.Controls.Add(this.lbl_denNgay);
            this.groupControl.Controls.Add(this.dtp_ToDate);
            this.groupControl.Controls.Add(this.dtp_FromDate);
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1063, 92);
            this.groupControl.TabIndex = 0;
            this.groupControl.Text = "Thông tin thống kê";
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new System.Drawing.Point(143, 67);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Size = new System.Drawing.Size(205, 20);
            this.txt_ID.TabIndex = 21;
            // 
            // btn_ViewStatisticVoucher
            // 
            this.btn_ViewStatisticVoucher.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ViewStatisticVoucher.Appearance.Options.UseFont = true;
            this.btn_ViewStatisticVoucher.Location = new System.Drawing.Point(884, 27);
            this.btn_ViewStatisticVoucher.Name = "btn_ViewStatisticVoucher";
            this.btn_ViewStatisticVoucher.Size = new System.Drawing.Size(112, 35);
            this.btn_ViewStatisticVoucher.TabIndex = 20;
            this.btn_ViewStatisticVoucher.Text = "Xem Thống Kê";
            this.btn_ViewStatisticVoucher.Click += new System.EventHandler(this.btn_ViewStatisticVoucher_Click);
            // 
            // cbo_Createby
            // 
            this.cbo_Createby.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Createby.FormattingEnabled = true;
            this.cbo_Createby.Location = new System.Drawing.Point(143, 37);
            this.cbo_Createby.Name = "cbo_Createby";
            this.cbo_Createby.Size = new System.Drawing.Size(205, 21);
            this.cbo_Createby.TabIndex = 19;
            this.cbo_Createby.SelectedIndexChanged += new System.EventHandler(this.cbo_Createby_SelectedIndexChanged);
            this.cbo_Createby.SelectedValueChanged += new System.EventHandler(this.cbo_Createby_SelectedValueChanged);
            // 
            // lbl_tuNgay
            // 
            this.lbl_tuNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tuNgay.Location = new System.Drawing.Point(382, 40);
            this.lbl_tuNgay.Name = "lbl_tuNgay";
            this.lbl_tuNgay.Size = new System.Drawing.Size(52, 13);
            this.lbl_tuNgay.TabIndex = 14;
            this.lbl_tuNgay.Text = "Từ ngày :";
            // 
            // lbl_ID
            // 
            this.lbl_ID.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ID.Location = new System.Drawing.Point(101, 73);
            this.lbl_ID.Name = "lbl_ID";
            this.lbl_ID.Size = new System.Drawing.Size(36, 13);
            this.lbl_ID.TabIndex = 18;
            this.lbl_ID.Text = "Số ID :";
            // 
            // lbl_CreateBy
            // 
            this.lbl_CreateBy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CreateBy.Location = new System.Drawing.Point(48, 40);
            this.lbl_CreateBy.Name = "lbl_CreateBy";
            this.lbl_CreateBy.Size = new System.Drawing.Size(89, 13);
            this.lbl_CreateBy.TabIndex = 18;
            this.lbl_CreateBy.Text = "Thống Kê Theo :";
            // 
            // lbl_denNgay
            // 
            this.lbl_denNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_denNgay.Location = new System.Drawing.Point(622, 40);
            this.lbl_denNgay.Name = "lbl_denNgay";
            this.lbl_denNgay.Size = new System.Drawing.Size(57, 13);
            this.lbl_denNgay.TabIndex = 15;
            this.lbl_denNgay.Text = "Đến ngày:";
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.EditValue = new System.DateTime(2015, 9, 8, 0, 0, 0, 0);
            this.dtp_ToDate.Location = new System.Drawing.Point(685, 38);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_ToDate.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.dtp_ToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtp_ToDate.Properties.EditFormat.FormatString = "dd-MM-yyyy";
            this.dtp_ToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtp_ToDate.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dtp_ToDate.Properties.NullDate = new System.DateTime(2015, 9, 8, 14, 25, 33, 0);
            this.dtp_ToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_ToDate.Size = new System.Drawing.Size(176, 20);
            this.dtp_ToDate.TabIndex = 17;
            this.dtp_ToDate.EditValueChanged += new System.EventHandler(this.dtp_ToDate_EditValueChanged);
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.EditValue = new System.DateTime(2015, 7, 17, 11, 57, 9, 0);
            this.dtp_FromDate.Location = new System.Drawing.Point(440, 38);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_FromDate.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.dtp_FromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtp_FromDate.Properties.EditFormat.FormatString = "dd-MM-yyyy";
            this.dtp_FromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtp_FromDate.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dtp_FromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_FromDate.Size = new System.Drawing.Size(176, 20);
            this.dtp_FromDate.TabIndex = 16;
            this.dtp_FromDate.EditValueChanged += new System.EventHandler(this.dtp_FromDate_EditValueChanged);
            // 
            // groupControl_Result
            // 
            this.groupControl_Result.Controls.Add(this.layoutControl1);
            this.groupControl_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Result.Location = new System.Drawing.Point(0, 92);
            this.groupControl_Result.Name = "groupControl_Result";
            this.groupControl_Result.Size = new System.Drawing.Size(1063, 333);
            this.groupControl_Result.TabIndex = 1;
            this.groupControl_Result.Text = "Kết Qủa Thống Kê";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_OK);
            this.layoutControl1.Controls.Add(this.checkEdit_CheckAll);
            this.layoutControl1.Controls.Add(this.gridControl_StatisticVoucher);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 21);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(307, 224, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1059, 310);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btn_OK
            // 
            this.btn_OK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OK.Appearance.Options.UseFont = true;
            this.btn_OK.Location = new System.Drawing.Point(841, 255);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(113, 43);
            this.btn_OK.StyleController = this.layoutControl1;
            this.btn_OK.TabIndex = 20;
            this.btn_OK.Text = "Chọn Voucher tạo ";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // checkEdit_CheckAll
            // 
            this.checkEdit_CheckAll.Location = new System.Drawing.Point(958, 255);
            this.checkEdit_CheckAll.Name = "checkEdit_CheckAll";
            this.checkEdit_CheckAll.Properties.Caption = "Chọn tất cả";
            this.checkEdit_CheckAll.Size = new System.Drawing.Size(89, 19);
            this.checkEdit_CheckAll.StyleController = this.layoutControl1;
            this.checkEdit_CheckAll.TabIndex = 4;
            this.checkEdit_CheckAll.CheckedChanged += new System.EventHandler(this.checkEdit_CheckAll_CheckedChanged);
            // 
            // gridControl_StatisticVoucher
            // 
            this.gridControl_StatisticVoucher.Location = new System.Drawing.Point(12, 12);
            this.gridControl_StatisticVoucher.MainView = this.gridView_StatisticVoucher;
            this.gridControl_StatisticVoucher.Name = "gridControl_StatisticVoucher";
            this.gridControl_StatisticVoucher.Size = new System.Drawing.Size(1035, 239);
            this.gridControl_StatisticVoucher.TabIndex = 0;
            this.gridControl_StatisticVoucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_StatisticVoucher});
            // 
            // gridView_StatisticVoucher
            // 
            this.gridView_StatisticVoucher.GridControl = this.gridControl_StatisticVoucher;
            this.gridView_StatisticVoucher.Name = "gridView_StatisticVoucher";
            this.gridView_StatisticVoucher.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_StatisticVoucher.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_StatisticVoucher.OptionsCustomization.AllowSort = false;
            this.gridView_StatisticVoucher.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView_StatisticVoucher.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView_StatisticVoucher.OptionsView.ShowAutoFilterRow = true;
            this.gridView_StatisticVoucher.OptionsView.ShowFooter = true;
            this.gridView_StatisticVoucher.OptionsView.ShowGroupPanel = false;
            this.gridView_StatisticVoucher.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView_StatisticVoucher_RowStyle);
            this.gridView_StatisticVoucher.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_StatisticVoucher_CellValueChanged);
            this.gridView_StatisticVoucher.DoubleClick += new System.EventHandler(this.gridView_StatisticVoucher_DoubleClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1059, 310);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl_StatisticVoucher;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1039, 243);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btn_OK;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(829, 243);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(117, 47);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(117, 47);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(117, 47);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "OK";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 243);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(829, 47);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "OK";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.checkEdit_CheckAll;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(946, 243);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(93, 47);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(93, 47);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(93, 47);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // POS139
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1063, 425);
            this.Controls.Add(this.groupControl_Result);
            this.Controls.Add(this.groupControl);
            this.Name = "POS139";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thống Kê Voucher Đã Sử Dụng";
            this.Load += new System.EventHandler(this.POS139_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            this.groupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_ToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_ToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_FromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_FromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Result)).EndInit();
            this.groupControl_Result.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_CheckAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_StatisticVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_StatisticVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl;
        private System.Windows.Forms.ComboBox cbo_Createby;
        private DevExpress.XtraEditors.LabelControl lbl_tuNgay;
        private DevExpress.XtraEditors.LabelControl lbl_CreateBy;
        private DevExpress.XtraEditors.LabelControl lbl_denNgay;
        private DevExpress.XtraEditors.DateEdit dtp_ToDate;
        private DevExpress.XtraEditors.DateEdit dtp_FromDate;
        private DevExpress.XtraEditors.SimpleButton btn_ViewStatisticVoucher;
        private DevExpress.XtraEditors.GroupControl groupControl_Result;
        private DevExpress.XtraGrid.GridControl gridControl_StatisticVoucher;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit_CheckAll;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btn_OK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txt_ID;
        private DevExpress.XtraEditors.LabelControl lbl_ID;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView_StatisticVoucher;
    }
}
