/*
 * Takes an order number and asks the service to cancel the promotion debt on it, then shows the
 * service's reply. The button handler first checks that the text parses as a double, then sends
 * the raw text with the login's connection string, key, job title and user name. The first
 * returned row drives the notice: its ERR column is the message, and a Result of "1" marks it as a
 * success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS129 : DevExpress.XtraEditors.XtraForm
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
        private DevExpress.XtraEditors.SimpleButton btnDelPromo;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        private void InitializeComponent()
        {
            this.btnDelPromo = new DevExpress.XtraEditors.SimpleButton();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDelPromo
            // 
            this.btnDelPromo.Location = new System.Drawing.Point(133, 61);
            this.btnDelPromo.Name = "btnDelPromo";
            this.btnDelPromo.Size = new System.Drawing.Size(101, 34);
            this.btnDelPromo.TabIndex = 5;
            this.btnDelPromo.Text = "Xác nhận";
            this.btnDelPromo.Click += new System.EventHandler(this.btnDelPromo_Click);
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(103, 24);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(228, 20);
            this.txtValue.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(36, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Số đơn hàng";
            // 
            // POS129
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 118);
            this.Controls.Add(this.btnDelPromo);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS129";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hủy nợ khuyến mãi";
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        public POS129()
        {
            InitializeComponent();
        }

        #region "Control :"
        private void btnDelPromo_Click(object sender, EventArgs e)
        {
            double outInt = 0;
            // Parsing only validates; the parsed value is discarded and the original text is sent,
            // so "12.0" passes here and reaches the service as typed.
            if (!Double.TryParse(txtValue.Text, out outInt))
            {
                UltilEffect.f_Notify("Số đơn hàng sai", false);
                txtValue.Focus();
                // The resize happens only on this error path. The success path keeps the designed
                // 367 by 118 client area.
                this.Height = 135;
                this.Width = 510;
            }
            else
            {
                try
                {
                    DataTable dtTable = new DataTable();
                    dtTable = Commond.g_Client.WCF_COMMON_DelPromo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtValue.Text, DataUserLogin.s_Jobtitle, DataUserLogin.s_Username);
                    // An empty result shows no notice at all.
                    if (dtTable.Rows.Count > 0 && dtTable != null)
                    {
                        UltilEffect.f_Notify(dtTable.Rows[0]["ERR"].ToString(), dtTable.Rows[0]["Result"].ToString() == "1" ? true : false);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure of the service call or of reading the ERR and Result columns
                    // ends here with one generic message.
                    UltilEffect.f_Notify("Lỗi khi thực hiện thao tác", false);
                }
            }
        }

        #endregion
    }

}
