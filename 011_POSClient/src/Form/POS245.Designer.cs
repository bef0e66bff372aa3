namespace POSClient.Form {
    partial class POS245 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCallLogID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cReportFundCaledAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDebtAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPayableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtShopCode = new DevExpress.XtraEditors.ButtonEdit();
            this.dteCheckedDate = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCheckedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCheckedDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Shop";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(25, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Ngày";
            // 
            // btnCheck
            // 
            this.btnCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCheck.Appearance.Options.UseFont = true;
            this.btnCheck.Location = new System.Drawing.Point(12, 102);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(179, 39);
            this.btnCheck.TabIndex = 5;
            this.btnCheck.Text = "Kiểm tra";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // gcResult
            // 
            this.gcResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.gcResult.Location = new System.Drawing.Point(197, 12);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(782, 283);
            this.gcResult.TabIndex = 6;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.cCallLogID,
                this.cFromDate,
                this.cToDate,
                this.cReportFundCaledAmount,
                this.cDebtAmount,
                this.cPayableAmount,
                this.cStatusName});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowAutoFilterRow = true;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // cCallLogID
            // 
            this.cCallLogID.Caption = "Số Call Log";
            this.cCallLogID.FieldName = "CallLogID";
            this.cCallLogID.Name = "cCallLogID";
            this.cCallLogID.Visible = true;
            this.cCallLogID.VisibleIndex = 0;
            this.cCallLogID.Width = 60;
            // 
            // cFromDate
            // 
            this.cFromDate.Caption = "Báo cáo quỹ từ ngày";
            this.cFromDate.FieldName = "FromDate";
            this.cFromDate.Name = "cFromDate";
            this.cFromDate.Visible = true;
            this.cFromDate.VisibleIndex = 1;
            this.cFromDate.Width = 120;
            // 
            // cToDate
            // 
            this.cToDate.Caption = "Đến ngày";
            this.cToDate.FieldName = "ToDate";
            this.cToDate.Name = "cToDate";
            this.cToDate.Visible = true;
            this.cToDate.VisibleIndex = 2;
            this.cToDate.Width = 120;
            // 
            // cReportFundCaledAmount
            // 
            this.cReportFundCaledAmount.Caption = "Tổng tiền báo cáo quỹ";
            this.cReportFundCaledAmount.DisplayFormat.FormatString = "N0";
            this.cReportFundCaledAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cReportFundCaledAmount.FieldName = "ReportCaledAmount";
            this.cReportFundCaledAmount.Name = "cReportFundCaledAmount";
            this.cReportFundCaledAmount.Visible = true;
            this.cReportFundCaledAmount.VisibleIndex = 3;
            this.cReportFundCaledAmount.Width = 120;
            // 
            // cDebtAmount
            // 
            this.cDebtAmount.Caption = "Số tiền nợ lại";
            this.cDebtAmount.DisplayFormat.FormatString = "N0";
            this.cDebtAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cDebtAmount.FieldName = "DebtAmount";
            this.cDebtAmount.Name = "cDebtAmount";
            this.cDebtAmount.Visible = true;
            this.cDebtAmount.VisibleIndex = 4;
            this.cDebtAmount.Width = 120;
            // 
            // cPayableAmount
            // 
            this.cPayableAmount.Caption = "Tổng tiền phải nộp";
            this.cPayableAmount.DisplayFormat.FormatString = "N0";
            this.cPayableAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cPayableAmount.FieldName = "PayableAmount";
            this.cPayableAmount.Name = "cPayableAmount";
            this.cPayableAmount.Visible = true;
            this.cPayableAmount.VisibleIndex = 5;
            this.cPayableAmount.Width = 120;
            // 
            // cStatusName
            // 
            this.cStatusName.Caption = "Trạng thái";
            this.cStatusName.FieldName = "StatusName";
            this.cStatusName.Name = "cStatusName";
            this.cStatusName.Visible = true;
            this.cStatusName.VisibleIndex = 6;
            this.cStatusName.Width = 80;
            // 
            // txtShopCode
            // 
            this.txtShopCode.Location = new System.Drawing.Point(12, 31);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtShopCode.Size = new System.Drawing.Size(179, 20);
            this.txtShopCode.TabIndex = 7;
            this.txtShopCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtShopCode_ButtonClick);
            this.txtShopCode.Leave += new System.EventHandler(this.txtShopCode_Leave);
            // 
            // dteCheckedDate
            // 
            this.dteCheckedDate.EditValue = null;
            this.dteCheckedDate.Location = new System.Drawing.Point(12, 76);
            this.dteCheckedDate.Name = "dteCheckedDate";
            this.dteCheckedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteCheckedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteCheckedDate.Size = new System.Drawing.Size(179, 20);
            this.dteCheckedDate.TabIndex = 21;
            // 
            // POS245
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 307);
            this.Controls.Add(this.dteCheckedDate);
            this.Controls.Add(this.txtShopCode);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "POS245";
            this.Text = "Kiểm tra Call Log Quỹ";
            this.Load += new System.EventHandler(this.POS245_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCheckedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCheckedDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraEditors.ButtonEdit txtShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn cCallLogID;
        private DevExpress.XtraGrid.Columns.GridColumn cFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn cToDate;
        private DevExpress.XtraGrid.Columns.GridColumn cReportFundCaledAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cDebtAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cPayableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cStatusName;
        private DevExpress.XtraEditors.DateEdit dteCheckedDate;
    }
}
