namespace POSClient.Form
{
    partial class POS200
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cboLyDo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pnLyDoKhac = new System.Windows.Forms.Panel();
            this.txtLyDoKhac = new System.Windows.Forms.TextBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pnLyDo = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoPhieuBH = new DevExpress.XtraEditors.TextEdit();
            this.txtSoSO = new DevExpress.XtraEditors.TextEdit();
            this.chkSoPhieuBH = new DevExpress.XtraEditors.CheckEdit();
            this.chkSOdatcoc = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueLyDo = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLyDo.Properties)).BeginInit();
            this.pnLyDoKhac.SuspendLayout();
            this.pnLyDo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieuBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoPhieuBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSOdatcoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLyDo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(90, 24);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(26, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Lý do";
            // 
            // cboLyDo
            // 
            this.cboLyDo.Location = new System.Drawing.Point(176, 21);
            this.cboLyDo.Name = "cboLyDo";
            this.cboLyDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLyDo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboLyDo.Size = new System.Drawing.Size(265, 20);
            this.cboLyDo.TabIndex = 1;
            this.cboLyDo.SelectedIndexChanged += new System.EventHandler(this.cboLyDo_SelectedIndexChanged);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(176, 203);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(109, 38);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnLyDoKhac
            // 
            this.pnLyDoKhac.Controls.Add(this.txtLyDoKhac);
            this.pnLyDoKhac.Controls.Add(this.labelControl2);
            this.pnLyDoKhac.Location = new System.Drawing.Point(55, 43);
            this.pnLyDoKhac.Name = "pnLyDoKhac";
            this.pnLyDoKhac.Size = new System.Drawing.Size(415, 154);
            this.pnLyDoKhac.TabIndex = 9;
            this.pnLyDoKhac.Visible = false;
            // 
            // txtLyDoKhac
            // 
            this.txtLyDoKhac.Location = new System.Drawing.Point(121, 20);
            this.txtLyDoKhac.Multiline = true;
            this.txtLyDoKhac.Name = "txtLyDoKhac";
            this.txtLyDoKhac.Size = new System.Drawing.Size(263, 114);
            this.txtLyDoKhac.TabIndex = 10;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(35, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Nội dung";
            // 
            // pnLyDo
            // 
            this.pnLyDo.Controls.Add(this.labelControl3);
            this.pnLyDo.Controls.Add(this.txtSoPhieuBH);
            this.pnLyDo.Controls.Add(this.txtSoSO);
            this.pnLyDo.Controls.Add(this.chkSoPhieuBH);
            this.pnLyDo.Controls.Add(this.chkSOdatcoc);
            this.pnLyDo.Controls.Add(this.labelControl4);
            this.pnLyDo.Location = new System.Drawing.Point(55, 43);
            this.pnLyDo.Name = "pnLyDo";
            this.pnLyDo.Size = new System.Drawing.Size(415, 154);
            this.pnLyDo.TabIndex = 12;
            this.pnLyDo.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(25, 88);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(199, 13);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "Các SO và PBH cách nhau bằng dấu phẩy";
            // 
            // txtSoPhieuBH
            // 
            this.txtSoPhieuBH.Location = new System.Drawing.Point(121, 53);
            this.txtSoPhieuBH.Name = "txtSoPhieuBH";
            this.txtSoPhieuBH.Size = new System.Drawing.Size(265, 20);
            this.txtSoPhieuBH.TabIndex = 15;
            // 
            // txtSoSO
            // 
            this.txtSoSO.Location = new System.Drawing.Point(121, 10);
            this.txtSoSO.Name = "txtSoSO";
            this.txtSoSO.Size = new System.Drawing.Size(265, 20);
            this.txtSoSO.TabIndex = 14;
            // 
            // chkSoPhieuBH
            // 
            this.chkSoPhieuBH.Location = new System.Drawing.Point(22, 53);
            this.chkSoPhieuBH.Name = "chkSoPhieuBH";
            this.chkSoPhieuBH.Properties.Caption = "Số phiếu BH";
            this.chkSoPhieuBH.Size = new System.Drawing.Size(105, 19);
            this.chkSoPhieuBH.TabIndex = 13;
            this.chkSoPhieuBH.CheckedChanged += new System.EventHandler(this.chkSoPhieuBH_CheckedChanged);
            // 
            // chkSOdatcoc
            // 
            this.chkSOdatcoc.Location = new System.Drawing.Point(22, 10);
            this.chkSOdatcoc.Name = "chkSOdatcoc";
            this.chkSOdatcoc.Properties.Caption = "Số SO đặt cọc";
            this.chkSOdatcoc.Size = new System.Drawing.Size(105, 19);
            this.chkSOdatcoc.TabIndex = 12;
            this.chkSOdatcoc.CheckedChanged += new System.EventHandler(this.chkSOdatcoc_CheckedChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(230, 88);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(81, 13);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "Ví dụ: 123, 445";
            // 
            // lueLyDo
            // 
            this.lueLyDo.Location = new System.Drawing.Point(176, 21);
            this.lueLyDo.Name = "lueLyDo";
            this.lueLyDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLyDo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.lueLyDo.Properties.ShowHeader = false;
            this.lueLyDo.Size = new System.Drawing.Size(265, 20);
            this.lueLyDo.TabIndex = 13;
            this.lueLyDo.Visible = false;
            this.lueLyDo.EditValueChanged += new System.EventHandler(this.lueLyDo_EditValueChanged);
            // 
            // POS200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 253);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.pnLyDo);
            this.Controls.Add(this.pnLyDoKhac);
            this.Controls.Add(this.lueLyDo);
            this.Controls.Add(this.cboLyDo);
            this.MaximumSize = new System.Drawing.Size(530, 292);
            this.MinimumSize = new System.Drawing.Size(530, 292);
            this.Name = "POS200";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hủy YCDC / Thay đổi số lượng trên phiếu xuất của YCDC / Trả hàng nội bộ ";
            ((System.ComponentModel.ISupportInitialize)(this.cboLyDo.Properties)).EndInit();
            this.pnLyDoKhac.ResumeLayout(false);
            this.pnLyDoKhac.PerformLayout();
            this.pnLyDo.ResumeLayout(false);
            this.pnLyDo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieuBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSoPhieuBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSOdatcoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLyDo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cboLyDo;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.Panel pnLyDoKhac;
        private System.Windows.Forms.TextBox txtLyDoKhac;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel pnLyDo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSoPhieuBH;
        private DevExpress.XtraEditors.TextEdit txtSoSO;
        private DevExpress.XtraEditors.CheckEdit chkSoPhieuBH;
        private DevExpress.XtraEditors.CheckEdit chkSOdatcoc;
        private DevExpress.XtraEditors.LookUpEdit lueLyDo;
    }
}
