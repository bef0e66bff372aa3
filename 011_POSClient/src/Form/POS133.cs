/*
 * Sends a code typed into an alphanumeric-masked box to the service and shows the message it
 * returns. The button handler trims the text and sends "0" when the box is empty. It then maps the
 * first row's Flags column to the notice style: "2" is shown as success, and "0" and "1" as
 * errors. An empty result table gives a fixed failure message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS133 : DevExpress.XtraEditors.XtraForm
    {
        #region"Variable :"
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Procedue :"
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Code generate : "
        private DevExpress.XtraEditors.TextEdit txt_Cardcode;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Keo;

        private void InitializeComponent()
        {
            this.txt_Cardcode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Keo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Cardcode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_Cardcode
            // 
            this.txt_Cardcode.Location = new System.Drawing.Point(152, 34);
            this.txt_Cardcode.Name = "txt_Cardcode";
            this.txt_Cardcode.Properties.Mask.BeepOnError = true;
            this.txt_Cardcode.Properties.Mask.EditMask = "[a-zA-Z0-9]+";
            this.txt_Cardcode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Cardcode.Properties.Mask.ShowPlaceHolders = false;
            this.txt_Cardcode.Size = new System.Drawing.Size(220, 20);
            this.txt_Cardcode.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(30, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(97, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Mã nhà cung cấp:";
            // 
            // btn_Keo
            // 
            this.btn_Keo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Keo.Appearance.Options.UseFont = true;
            this.btn_Keo.Location = new System.Drawing.Point(152, 73);
            this.btn_Keo.Name = "btn_Keo";
            this.btn_Keo.Size = new System.Drawing.Size(127, 32);
            this.btn_Keo.TabIndex = 2;
            this.btn_Keo.Text = "Kéo";
            this.btn_Keo.Click += new System.EventHandler(this.btn_Keo_Click);
            // 
            // POS133
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 128);
            this.Controls.Add(this.btn_Keo);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txt_Cardcode);
            this.MaximizeBox = false;
            this.Name = "POS133";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kéo nhà cung cấp";
            ((System.ComponentModel.ISupportInitialize)(this.txt_Cardcode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public POS133()
        {
            InitializeComponent();
        }

        private void btn_Keo_Click(object sender, EventArgs e)
        {
            string card_code = txt_Cardcode.Text.Trim();
            // An empty box is sent as "0"; otherwise the trimmed text is sent, so " AB1 " becomes
            // "AB1".
            card_code = string.IsNullOrEmpty(card_code) ? "0" : txt_Cardcode.Text.Trim();
            DataTable dt = Commond.g_Client.WCF_GetCardCode(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, card_code);
            if (dt.Rows.Count > 0)
            {
                // Flags values other than "0", "1" or "2" fall through with no notice.
                if (dt.Rows[0]["Flags"].ToString() == "1")
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                }
                else if (dt.Rows[0]["Flags"].ToString() == "0")
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                }
                else if (dt.Rows[0]["Flags"].ToString() == "2")
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                }
            }
            else
            {
                // Shown only when the service returns zero rows.
                UltilEffect.f_Notify("Lỗi! Thao tác thất bại.", false);
            }
        }

    }

}
