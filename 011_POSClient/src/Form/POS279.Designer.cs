namespace POSClient.Form
{
    partial class POS279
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
            this.lblDocEntrySO = new DevExpress.XtraEditors.LabelControl();
            this.lblSixNumber = new DevExpress.XtraEditors.LabelControl();
            this.lblBank = new DevExpress.XtraEditors.LabelControl();
            this.lblUserBank = new DevExpress.XtraEditors.LabelControl();
            this.lblMoney = new DevExpress.XtraEditors.LabelControl();
            this.txt_DocentrySO = new DevExpress.XtraEditors.TextEdit();
            this.sbtn_Update = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn_thoat = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SixNumber = new DevExpress.XtraEditors.TextEdit();
            this.txt_Bank = new DevExpress.XtraEditors.TextEdit();
            this.txt_UserBank = new DevExpress.XtraEditors.TextEdit();
            this.txt_Money = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit_NgayCaThe = new DevExpress.XtraEditors.DateEdit();
            this.lblNgayCaThe = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DocentrySO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SixNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Bank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Money.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_NgayCaThe.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_NgayCaThe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDocEntrySO
            // 
            this.lblDocEntrySO.Location = new System.Drawing.Point(12, 21);
            this.lblDocEntrySO.Name = "lblDocEntrySO";
            this.lblDocEntrySO.Size = new System.Drawing.Size(60, 13);
            this.lblDocEntrySO.TabIndex = 6;
            this.lblDocEntrySO.Text = "Số đơn hàng";
            // 
            // lblSixNumber
            // 
            this.lblSixNumber.Location = new System.Drawing.Point(12, 75);
            this.lblSixNumber.Name = "lblSixNumber";
            this.lblSixNumber.Size = new System.Drawing.Size(31, 13);
            this.lblSixNumber.TabIndex = 7;
            this.lblSixNumber.Text = "Số thẻ";
            // 
            // lblBank
            // 
            this.lblBank.Location = new System.Drawing.Point(12, 101);
            this.lblBank.Name = "lblBank";
            this.lblBank.Size = new System.Drawing.Size(52, 13);
            this.lblBank.TabIndex = 8;
            this.lblBank.Text = "Ngân hàng";
            // 
            // lblUserBank
            // 
            this.lblUserBank.Location = new System.Drawing.Point(12, 127);
            this.lblUserBank.Name = "lblUserBank";
            this.lblUserBank.Size = new System.Drawing.Size(57, 13);
            this.lblUserBank.TabIndex = 9;
            this.lblUserBank.Text = "Tên chủ thẻ";
            // 
            // lblMoney
            // 
            this.lblMoney.Location = new System.Drawing.Point(12, 153);
            this.lblMoney.Name = "lblMoney";
            this.lblMoney.Size = new System.Drawing.Size(66, 13);
            this.lblMoney.TabIndex = 10;
            this.lblMoney.Text = "Số tiền cà thẻ";
            // 
            // txt_DocentrySO
            // 
            this.txt_DocentrySO.Enabled = false;
            this.txt_DocentrySO.Location = new System.Drawing.Point(101, 14);
            this.txt_DocentrySO.Name = "txt_DocentrySO";
            this.txt_DocentrySO.Properties.Mask.EditMask = "\\d+";
            this.txt_DocentrySO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_DocentrySO.Size = new System.Drawing.Size(169, 20);
            this.txt_DocentrySO.TabIndex = 11;
            // 
            // sbtn_Update
            // 
            this.sbtn_Update.Location = new System.Drawing.Point(47, 215);
            this.sbtn_Update.Name = "sbtn_Update";
            this.sbtn_Update.Size = new System.Drawing.Size(75, 23);
            this.sbtn_Update.TabIndex = 16;
            this.sbtn_Update.Text = "Cập nhật";
            this.sbtn_Update.Click += new System.EventHandler(this.sbtn_Update_Click);
            // 
            // sbtn_thoat
            // 
            this.sbtn_thoat.Location = new System.Drawing.Point(164, 215);
            this.sbtn_thoat.Name = "sbtn_thoat";
            this.sbtn_thoat.Size = new System.Drawing.Size(75, 23);
            this.sbtn_thoat.TabIndex = 17;
            this.sbtn_thoat.Text = "Thoát";
            this.sbtn_thoat.Click += new System.EventHandler(this.sbtn_thoat_Click);
            // 
            // txt_SixNumber
            // 
            this.txt_SixNumber.Location = new System.Drawing.Point(101, 68);
            this.txt_SixNumber.Name = "txt_SixNumber";
            this.txt_SixNumber.Size = new System.Drawing.Size(169, 20);
            this.txt_SixNumber.TabIndex = 18;
            this.txt_SixNumber.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txt_SixNumber_PreviewKeyDown);
            // 
            // txt_Bank
            // 
            this.txt_Bank.Enabled = false;
            this.txt_Bank.Location = new System.Drawing.Point(101, 94);
            this.txt_Bank.Name = "txt_Bank";
            this.txt_Bank.Size = new System.Drawing.Size(169, 20);
            this.txt_Bank.TabIndex = 19;
            // 
            // txt_UserBank
            // 
            this.txt_UserBank.Location = new System.Drawing.Point(101, 120);
            this.txt_UserBank.Name = "txt_UserBank";
            this.txt_UserBank.Size = new System.Drawing.Size(169, 20);
            this.txt_UserBank.TabIndex = 20;
            // 
            // txt_Money
            // 
            this.txt_Money.Location = new System.Drawing.Point(101, 146);
            this.txt_Money.Name = "txt_Money";
            this.txt_Money.Size = new System.Drawing.Size(169, 20);
            this.txt_Money.TabIndex = 21;
            // 
            // dateEdit_NgayCaThe
            // 
            this.dateEdit_NgayCaThe.EditValue = null;
            this.dateEdit_NgayCaThe.Location = new System.Drawing.Point(101, 172);
            this.dateEdit_NgayCaThe.Name = "dateEdit_NgayCaThe";
            this.dateEdit_NgayCaThe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_NgayCaThe.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_NgayCaThe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_NgayCaThe.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_NgayCaThe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_NgayCaThe.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit_NgayCaThe.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_NgayCaThe.Size = new System.Drawing.Size(169, 20);
            this.dateEdit_NgayCaThe.TabIndex = 22;
            // 
            // lblNgayCaThe
            // 
            this.lblNgayCaThe.Location = new System.Drawing.Point(12, 179);
            this.lblNgayCaThe.Name = "lblNgayCaThe";
            this.lblNgayCaThe.Size = new System.Drawing.Size(58, 13);
            this.lblNgayCaThe.TabIndex = 23;
            this.lblNgayCaThe.Text = "Ngày cà thẻ";
            // 
            // POS279
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(299, 286);
            this.Controls.Add(this.lblNgayCaThe);
            this.Controls.Add(this.dateEdit_NgayCaThe);
            this.Controls.Add(this.txt_Money);
            this.Controls.Add(this.txt_UserBank);
            this.Controls.Add(this.txt_Bank);
            this.Controls.Add(this.txt_SixNumber);
            this.Controls.Add(this.sbtn_thoat);
            this.Controls.Add(this.sbtn_Update);
            this.Controls.Add(this.txt_DocentrySO);
            this.Controls.Add(this.lblMoney);
            this.Controls.Add(this.lblUserBank);
            this.Controls.Add(this.lblBank);
            this.Controls.Add(this.lblSixNumber);
            this.Controls.Add(this.lblDocEntrySO);
            this.Name = "POS279";
            this.Text = "Cập nhật thông tin";
            ((System.ComponentModel.ISupportInitialize)(this.txt_DocentrySO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SixNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Bank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Money.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_NgayCaThe.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_NgayCaThe.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblDocEntrySO;
        private DevExpress.XtraEditors.LabelControl lblSixNumber;
        private DevExpress.XtraEditors.LabelControl lblBank;
        private DevExpress.XtraEditors.LabelControl lblUserBank;
        private DevExpress.XtraEditors.LabelControl lblMoney;
        private DevExpress.XtraEditors.TextEdit txt_DocentrySO;
        private DevExpress.XtraEditors.SimpleButton sbtn_Update;
        private DevExpress.XtraEditors.SimpleButton sbtn_thoat;
        private DevExpress.XtraEditors.TextEdit txt_SixNumber;
        private DevExpress.XtraEditors.TextEdit txt_Bank;
        private DevExpress.XtraEditors.TextEdit txt_UserBank;
        private DevExpress.XtraEditors.TextEdit txt_Money;
        private DevExpress.XtraEditors.DateEdit dateEdit_NgayCaThe;
        private DevExpress.XtraEditors.LabelControl lblNgayCaThe;
    }
}
