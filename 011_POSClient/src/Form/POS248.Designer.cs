namespace POSClient.Form {
    public partial class POS248 {
        private DevExpress.XtraEditors.LabelControl lblCaption1;
        private DevExpress.XtraEditors.GroupControl grpResult;
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraEditors.ButtonEdit txtPara1;
        private DevExpress.XtraEditors.LabelControl lblResult1;
        private DevExpress.XtraEditors.LookUpEdit lueType;
        private DevExpress.XtraEditors.ButtonEdit txtPara2;
        private DevExpress.XtraEditors.LabelControl lblCaption2;
        private DevExpress.XtraEditors.ButtonEdit txtPara3;
        private DevExpress.XtraEditors.LabelControl lblCaption3;
        private DevExpress.XtraEditors.ButtonEdit txtPara5;
        private DevExpress.XtraEditors.LabelControl lblCaption5;
        private DevExpress.XtraEditors.ButtonEdit txtPara4;
        private DevExpress.XtraEditors.LabelControl lblCaption4;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraEditors.MemoEdit mmResult;
        private DevExpress.XtraGrid.Columns.GridColumn cCol1;
        private DevExpress.XtraEditors.DateEdit dteCheckedDate;
        private DevExpress.XtraEditors.LabelControl lblCaption6;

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
            this.lblCaption1 = new DevExpress.XtraEditors.LabelControl();
            this.grpResult = new DevExpress.XtraEditors.GroupControl();
            this.mmResult = new DevExpress.XtraEditors.MemoEdit();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCol1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblResult1 = new DevExpress.XtraEditors.LabelControl();
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.txtPara1 = new DevExpress.XtraEditors.ButtonEdit();
            this.lueType = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPara2 = new DevExpress.XtraEditors.ButtonEdit();
            this.lblCaption2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPara3 = new DevExpress.XtraEditors.ButtonEdit();
            this.lblCaption3 = new DevExpress.XtraEditors.LabelControl();
            this.txtPara5 = new DevExpress.XtraEditors.ButtonEdit();
            this.lblCaption5 = new DevExpress.XtraEditors.LabelControl();
            this.txtPara4 = new DevExpress.XtraEditors.ButtonEdit();
            this.lblCaption4 = new DevExpress.XtraEditors.LabelControl();
            this.dteCheckedDate = new DevExpress.XtraEditors.DateEdit();
            this.lblCaption6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grpResult)).BeginInit();
            this.grpResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mmResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCheckedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCheckedDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(12, 38);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(96, 13);
            this.lblCaption1.TabIndex = 0;
            this.lblCaption1.Text = "Số chứng từ máy cũ";
            // 
            // grpResult
            // 
            this.grpResult.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpResult.AppearanceCaption.Options.UseFont = true;
            this.grpResult.Controls.Add(this.mmResult);
            this.grpResult.Controls.Add(this.gcResult);
            this.grpResult.Controls.Add(this.lblResult1);
            this.grpResult.Location = new System.Drawing.Point(197, 12);
            this.grpResult.Name = "grpResult";
            this.grpResult.Size = new System.Drawing.Size(852, 468);
            this.grpResult.TabIndex = 2;
            this.grpResult.Text = "Kết quả";
            this.grpResult.Paint += new System.Windows.Forms.PaintEventHandler(this.grpResult_Paint);
            // 
            // mmResult
            // 
            this.mmResult.EditValue = "1\r\n2\r\n3\r\n4\r\n5";
            this.mmResult.Location = new System.Drawing.Point(5, 46);
            this.mmResult.Name = "mmResult";
            this.mmResult.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mmResult.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.mmResult.Properties.Appearance.Options.UseFont = true;
            this.mmResult.Properties.Appearance.Options.UseForeColor = true;
            this.mmResult.Properties.ReadOnly = true;
            this.mmResult.Properties.WordWrap = false;
            this.mmResult.Size = new System.Drawing.Size(842, 19);
            this.mmResult.TabIndex = 19;
            // 
            // gcResult
            // 
            this.gcResult.Location = new System.Drawing.Point(5, 71);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(842, 200);
            this.gcResult.TabIndex = 2;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCol1});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // cCol1
            // 
            this.cCol1.Caption = "Số đơn hàng";
            this.cCol1.Name = "cCol1";
            this.cCol1.Visible = true;
            this.cCol1.VisibleIndex = 0;
            this.cCol1.Width = 200;
            // 
            // lblResult1
            // 
            this.lblResult1.Location = new System.Drawing.Point(5, 26);
            this.lblResult1.Name = "lblResult1";
            this.lblResult1.Size = new System.Drawing.Size(56, 13);
            this.lblResult1.TabIndex = 0;
            this.lblResult1.Text = "Tên tiêu chí";
            // 
            // btnCheck
            // 
            this.btnCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCheck.Appearance.Options.UseFont = true;
            this.btnCheck.Location = new System.Drawing.Point(12, 444);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(179, 36);
            this.btnCheck.TabIndex = 3;
            this.btnCheck.Text = "Kiểm tra";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // txtPara1
            // 
            this.txtPara1.EditValue = "";
            this.txtPara1.Location = new System.Drawing.Point(12, 57);
            this.txtPara1.Name = "txtPara1";
            this.txtPara1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtPara1.Size = new System.Drawing.Size(179, 20);
            this.txtPara1.TabIndex = 4;
            this.txtPara1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPara1_ButtonClick);
            // 
            // lueType
            // 
            this.lueType.Location = new System.Drawing.Point(12, 12);
            this.lueType.Name = "lueType";
            this.lueType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Text", "Tên")});
            this.lueType.Properties.NullText = "--- Chọn ---";
            this.lueType.Properties.ShowHeader = false;
            this.lueType.Size = new System.Drawing.Size(179, 20);
            this.lueType.TabIndex = 5;
            this.lueType.EditValueChanged += new System.EventHandler(this.lueType_EditValueChanged);
            // 
            // txtPara2
            // 
            this.txtPara2.EditValue = "";
            this.txtPara2.Location = new System.Drawing.Point(12, 102);
            this.txtPara2.Name = "txtPara2";
            this.txtPara2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtPara2.Size = new System.Drawing.Size(179, 20);
            this.txtPara2.TabIndex = 8;
            this.txtPara2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPara2_ButtonClick);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(12, 83);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(62, 13);
            this.lblCaption2.TabIndex = 7;
            this.lblCaption2.Text = "Số điện thoại";
            // 
            // txtPara3
            // 
            this.txtPara3.EditValue = "";
            this.txtPara3.Location = new System.Drawing.Point(12, 147);
            this.txtPara3.Name = "txtPara3";
            this.txtPara3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtPara3.Size = new System.Drawing.Size(179, 20);
            this.txtPara3.TabIndex = 10;
            this.txtPara3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPara3_ButtonClick);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(12, 128);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(62, 13);
            this.lblCaption3.TabIndex = 9;
            this.lblCaption3.Text = "Số điện thoại";
            // 
            // txtPara5
            // 
            this.txtPara5.EditValue = "";
            this.txtPara5.Location = new System.Drawing.Point(12, 237);
            this.txtPara5.Name = "txtPara5";
            this.txtPara5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtPara5.Size = new System.Drawing.Size(179, 20);
            this.txtPara5.TabIndex = 14;
            this.txtPara5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPara5_ButtonClick);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(12, 218);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(62, 13);
            this.lblCaption5.TabIndex = 13;
            this.lblCaption5.Text = "Số điện thoại";
            // 
            // txtPara4
            // 
            this.txtPara4.EditValue = "";
            this.txtPara4.Location = new System.Drawing.Point(12, 192);
            this.txtPara4.Name = "txtPara4";
            this.txtPara4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtPara4.Size = new System.Drawing.Size(179, 20);
            this.txtPara4.TabIndex = 12;
            this.txtPara4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPara4_ButtonClick);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(12, 173);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(62, 13);
            this.lblCaption4.TabIndex = 11;
            this.lblCaption4.Text = "Số điện thoại";
            // 
            // dteCheckedDate
            // 
            this.dteCheckedDate.EditValue = null;
            this.dteCheckedDate.Location = new System.Drawing.Point(8, 282);
            this.dteCheckedDate.Name = "dteCheckedDate";
            this.dteCheckedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteCheckedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteCheckedDate.Size = new System.Drawing.Size(183, 20);
            this.dteCheckedDate.TabIndex = 20;
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(12, 263);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(25, 13);
            this.lblCaption6.TabIndex = 21;
            this.lblCaption6.Text = "Ngày";
            // 
            // POS248
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1061, 495);
            this.Controls.Add(this.lblCaption6);
            this.Controls.Add(this.dteCheckedDate);
            this.Controls.Add(this.txtPara5);
            this.Controls.Add(this.lblCaption5);
            this.Controls.Add(this.txtPara4);
            this.Controls.Add(this.lblCaption4);
            this.Controls.Add(this.txtPara3);
            this.Controls.Add(this.lblCaption3);
            this.Controls.Add(this.txtPara2);
            this.Controls.Add(this.lblCaption2);
            this.Controls.Add(this.lueType);
            this.Controls.Add(this.txtPara1);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.grpResult);
            this.Controls.Add(this.lblCaption1);
            this.Name = "POS248";
            this.Text = "Kiểm tra thông tin chung";
            this.Load += new System.EventHandler(this.POS248_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpResult)).EndInit();
            this.grpResult.ResumeLayout(false);
            this.grpResult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mmResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPara4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCheckedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCheckedDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
