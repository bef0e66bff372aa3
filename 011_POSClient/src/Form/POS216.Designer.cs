namespace POSClient.Form
{
    partial class POS216
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cVoucherPOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cProgramCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSODocNum = new DevExpress.XtraEditors.TextEdit();
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSODocNum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcResult
            // 
            this.gcResult.Location = new System.Drawing.Point(0, 133);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(493, 232);
            this.gcResult.TabIndex = 0;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cItemCode,
            this.cVoucherPOS,
            this.cSystem,
            this.cProgramCode});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã Sản PHẩm";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.AllowMove = false;
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 0;
            // 
            // cVoucherPOS
            // 
            this.cVoucherPOS.Caption = "Voucher";
            this.cVoucherPOS.FieldName = "VoucherPOS";
            this.cVoucherPOS.Name = "cVoucherPOS";
            this.cVoucherPOS.OptionsColumn.AllowMove = false;
            this.cVoucherPOS.OptionsColumn.ReadOnly = true;
            this.cVoucherPOS.Visible = true;
            this.cVoucherPOS.VisibleIndex = 1;
            // 
            // cSystem
            // 
            this.cSystem.Caption = "Cơ Cấu";
            this.cSystem.FieldName = "System";
            this.cSystem.Name = "cSystem";
            this.cSystem.OptionsColumn.AllowMove = false;
            this.cSystem.OptionsColumn.ReadOnly = true;
            this.cSystem.Visible = true;
            this.cSystem.VisibleIndex = 2;
            // 
            // cProgramCode
            // 
            this.cProgramCode.Caption = "Mã Chương Trình";
            this.cProgramCode.FieldName = "ProgramCode";
            this.cProgramCode.Name = "cProgramCode";
            this.cProgramCode.OptionsColumn.AllowMove = false;
            this.cProgramCode.OptionsColumn.ReadOnly = true;
            this.cProgramCode.Visible = true;
            this.cProgramCode.VisibleIndex = 3;
            // 
            // txtSODocNum
            // 
            this.txtSODocNum.Location = new System.Drawing.Point(162, 50);
            this.txtSODocNum.Name = "txtSODocNum";
            this.txtSODocNum.Properties.Mask.EditMask = "([0-9]{1,9})";
            this.txtSODocNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSODocNum.Size = new System.Drawing.Size(147, 20);
            this.txtSODocNum.TabIndex = 1;
            // 
            // btnCheck
            // 
            this.btnCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCheck.Appearance.Options.UseFont = true;
            this.btnCheck.Location = new System.Drawing.Point(197, 86);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(75, 23);
            this.btnCheck.TabIndex = 2;
            this.btnCheck.Text = "Check";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(193, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(83, 16);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Số Đơn Hàng";
            // 
            // POS216
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 359);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.txtSODocNum);
            this.Controls.Add(this.gcResult);
            this.MaximumSize = new System.Drawing.Size(502, 398);
            this.MinimumSize = new System.Drawing.Size(502, 398);
            this.Name = "POS216";
            this.Text = "Tool Check Quay Số";
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSODocNum.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraEditors.TextEdit txtSODocNum;
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cVoucherPOS;
        private DevExpress.XtraGrid.Columns.GridColumn cSystem;
        private DevExpress.XtraGrid.Columns.GridColumn cProgramCode;
    }
}
