namespace POSClient.Form
{
    partial class POS306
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
            this.btn_XacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_Loai = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Duyet = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TuChoi = new DevExpress.XtraEditors.SimpleButton();
            this.panel_XacNhan1 = new DevExpress.XtraEditors.PanelControl();
            this.panel_XacNhan2 = new DevExpress.XtraEditors.PanelControl();
            this.panel_Duyet2 = new DevExpress.XtraEditors.PanelControl();
            this.panel_Duyet1 = new DevExpress.XtraEditors.PanelControl();
            this.txt_SoPO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Loai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_XacNhan1)).BeginInit();
            this.panel_XacNhan1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_XacNhan2)).BeginInit();
            this.panel_XacNhan2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Duyet2)).BeginInit();
            this.panel_Duyet2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Duyet1)).BeginInit();
            this.panel_Duyet1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPO.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_XacNhan
            // 
            this.btn_XacNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_XacNhan.Appearance.Options.UseFont = true;
            this.btn_XacNhan.Location = new System.Drawing.Point(101, 21);
            this.btn_XacNhan.Name = "btn_XacNhan";
            this.btn_XacNhan.Size = new System.Drawing.Size(89, 42);
            this.btn_XacNhan.TabIndex = 1;
            this.btn_XacNhan.Text = "Xác nhận";
            this.btn_XacNhan.Click += new System.EventHandler(this.btn_XacNhan_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(20, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(61, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Chọn loại:";
            // 
            // cbb_Loai
            // 
            this.cbb_Loai.Location = new System.Drawing.Point(101, 28);
            this.cbb_Loai.Name = "cbb_Loai";
            this.cbb_Loai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Loai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 120, "Tên loại")});
            this.cbb_Loai.Properties.NullText = "";
            this.cbb_Loai.Size = new System.Drawing.Size(164, 20);
            this.cbb_Loai.TabIndex = 3;
            // 
            // btn_Duyet
            // 
            this.btn_Duyet.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Duyet.Appearance.Options.UseFont = true;
            this.btn_Duyet.Location = new System.Drawing.Point(47, 25);
            this.btn_Duyet.Name = "btn_Duyet";
            this.btn_Duyet.Size = new System.Drawing.Size(89, 42);
            this.btn_Duyet.TabIndex = 4;
            this.btn_Duyet.Text = "Duyệt";
            this.btn_Duyet.Click += new System.EventHandler(this.btn_Duyet_Click);
            // 
            // btn_TuChoi
            // 
            this.btn_TuChoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_TuChoi.Appearance.Options.UseFont = true;
            this.btn_TuChoi.Location = new System.Drawing.Point(167, 25);
            this.btn_TuChoi.Name = "btn_TuChoi";
            this.btn_TuChoi.Size = new System.Drawing.Size(89, 42);
            this.btn_TuChoi.TabIndex = 4;
            this.btn_TuChoi.Text = "Từ chối";
            this.btn_TuChoi.Click += new System.EventHandler(this.btn_TuChoi_Click);
            // 
            // panel_XacNhan1
            // 
            this.panel_XacNhan1.Controls.Add(this.cbb_Loai);
            this.panel_XacNhan1.Controls.Add(this.labelControl1);
            this.panel_XacNhan1.Location = new System.Drawing.Point(3, 2);
            this.panel_XacNhan1.Name = "panel_XacNhan1";
            this.panel_XacNhan1.Size = new System.Drawing.Size(301, 88);
            this.panel_XacNhan1.TabIndex = 5;
            // 
            // panel_XacNhan2
            // 
            this.panel_XacNhan2.Controls.Add(this.btn_XacNhan);
            this.panel_XacNhan2.Location = new System.Drawing.Point(3, 91);
            this.panel_XacNhan2.Name = "panel_XacNhan2";
            this.panel_XacNhan2.Size = new System.Drawing.Size(301, 102);
            this.panel_XacNhan2.TabIndex = 6;
            // 
            // panel_Duyet2
            // 
            this.panel_Duyet2.Controls.Add(this.btn_TuChoi);
            this.panel_Duyet2.Controls.Add(this.btn_Duyet);
            this.panel_Duyet2.Location = new System.Drawing.Point(3, 93);
            this.panel_Duyet2.Name = "panel_Duyet2";
            this.panel_Duyet2.Size = new System.Drawing.Size(301, 100);
            this.panel_Duyet2.TabIndex = 7;
            // 
            // panel_Duyet1
            // 
            this.panel_Duyet1.Controls.Add(this.labelControl2);
            this.panel_Duyet1.Controls.Add(this.txt_SoPO);
            this.panel_Duyet1.Location = new System.Drawing.Point(3, 2);
            this.panel_Duyet1.Name = "panel_Duyet1";
            this.panel_Duyet1.Size = new System.Drawing.Size(301, 88);
            this.panel_Duyet1.TabIndex = 8;
            // 
            // txt_SoPO
            // 
            this.txt_SoPO.Location = new System.Drawing.Point(127, 29);
            this.txt_SoPO.Name = "txt_SoPO";
            this.txt_SoPO.Properties.ReadOnly = true;
            this.txt_SoPO.Size = new System.Drawing.Size(115, 20);
            this.txt_SoPO.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(65, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Số PO:";
            // 
            // POS306
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 194);
            this.Controls.Add(this.panel_Duyet2);
            this.Controls.Add(this.panel_XacNhan2);
            this.Controls.Add(this.panel_Duyet1);
            this.Controls.Add(this.panel_XacNhan1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "POS306";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xác nhận hàng lỗi nguyên lô";
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Loai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_XacNhan1)).EndInit();
            this.panel_XacNhan1.ResumeLayout(false);
            this.panel_XacNhan1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_XacNhan2)).EndInit();
            this.panel_XacNhan2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Duyet2)).EndInit();
            this.panel_Duyet2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Duyet1)).EndInit();
            this.panel_Duyet1.ResumeLayout(false);
            this.panel_Duyet1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPO.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_XacNhan;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbb_Loai;
        private DevExpress.XtraEditors.SimpleButton btn_Duyet;
        private DevExpress.XtraEditors.SimpleButton btn_TuChoi;
        private DevExpress.XtraEditors.PanelControl panel_XacNhan1;
        private DevExpress.XtraEditors.PanelControl panel_XacNhan2;
        private DevExpress.XtraEditors.PanelControl panel_Duyet2;
        private DevExpress.XtraEditors.PanelControl panel_Duyet1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_SoPO;
    }
}
