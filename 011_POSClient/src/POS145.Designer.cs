using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace POSClient
{
    partial class POS145
    {
        private DevExpress.XtraEditors.TextEdit txtSO;
        private DevExpress.XtraEditors.LabelControl lblSO;
        private DevExpress.XtraEditors.SimpleButton btnXoa;
        private DevExpress.XtraEditors.RadioGroup rdbSO;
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
            this.txtSO = new DevExpress.XtraEditors.TextEdit();
            this.lblSO = new DevExpress.XtraEditors.LabelControl();
            this.btnXoa = new DevExpress.XtraEditors.SimpleButton();
            this.rdbSO = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.txtSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbSO.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSO
            // 
            this.txtSO.Location = new System.Drawing.Point(142, 51);
            this.txtSO.Name = "txtSO";
            this.txtSO.Properties.Mask.EditMask = "\\d+";
            this.txtSO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSO.Size = new System.Drawing.Size(168, 20);
            this.txtSO.TabIndex = 0;
            // 
            // lblSO
            // 
            this.lblSO.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSO.Location = new System.Drawing.Point(58, 54);
            this.lblSO.Name = "lblSO";
            this.lblSO.Size = new System.Drawing.Size(35, 13);
            this.lblSO.TabIndex = 1;
            this.lblSO.Text = "Số SO:";
            // 
            // btnXoa
            // 
            this.btnXoa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXoa.Appearance.Options.UseFont = true;
            this.btnXoa.Location = new System.Drawing.Point(155, 83);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(75, 36);
            this.btnXoa.TabIndex = 2;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // rdbSO
            // 
            this.rdbSO.Location = new System.Drawing.Point(78, 7);
            this.rdbSO.Name = "rdbSO";
            this.rdbSO.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdbSO.Properties.Appearance.Options.UseBackColor = true;
            this.rdbSO.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Số SO"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Số trả hàng")});
            this.rdbSO.Size = new System.Drawing.Size(246, 35);
            this.rdbSO.TabIndex = 3;
            this.rdbSO.SelectedIndexChanged += new System.EventHandler(this.rdbSO_SelectedIndexChanged);
            // 
            // POS145
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 131);
            this.Controls.Add(this.rdbSO);
            this.Controls.Add(this.btnXoa);
            this.Controls.Add(this.lblSO);
            this.Controls.Add(this.txtSO);
            this.MaximizeBox = false;
            this.Name = "POS145";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xóa tập tin";
            ((System.ComponentModel.ISupportInitialize)(this.txtSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbSO.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
 

    }
}
