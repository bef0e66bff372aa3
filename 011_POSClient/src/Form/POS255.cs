/*
 * Collects two whole-number codes from text boxes and sends them through
 * Commond.g_Client.WCF_ADD_CoCauThayThe, along with the login's connection string, service key and
 * username. The Lưu button passes flag 1 and the End Date button passes flag 0. Both click
 * handlers follow the same path: check for empty boxes, parse both values, store them in the
 * public fields, call the service, then show the Mess column of the first returned row. Only a
 * Result of "1" is shown as a success notification, and every other result is shown as a failure.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS255 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Hold the codes from the last click; they are updated only once both boxes hold whole numbers.
        /// </summary>
        public int Structure;
        public int Structure_ex;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txt_CoCaugoc;

        private DevExpress.XtraEditors.TextEdit txt_CoCauthaythe;

        private DevExpress.XtraEditors.SimpleButton sbt_Luu;

        private DevExpress.XtraEditors.SimpleButton btn_enddate;

        private System.ComponentModel.IContainer components = null;


        public POS255()
        {
            InitializeComponent();
        }
        private void sbt_Luu_Click(object sender, EventArgs e)
        {
            // Empty text is rejected here; blank or non-numeric input is reported
            // before the service is called.
            if (txt_CoCaugoc.Text != "" && txt_CoCauthaythe.Text != "")
            {
                // Whitespace-only text passes the empty check above but fails TryParse, so it gets
                // the numeric message rather than one of the empty-box messages.
                int structure, structureEx;
                if (!int.TryParse(txt_CoCaugoc.Text.Trim(), out structure) || !int.TryParse(txt_CoCauthaythe.Text.Trim(), out structureEx))
                {
                    UltilEffect.f_Notify("Cơ Cấu Phải Là Số.", false);
                    return;
                }
                Structure = structure;
                Structure_ex = structureEx;
                // Example: boxes holding " 12" and "34 " trim and parse to 12 and 34, which are
                // sent with flag 1. Only row 0 of the returned table is read, so the table must
                // hold at least one row with Result and Mess columns.
                DataTable dtB = Commond.g_Client.WCF_ADD_CoCauThayThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Structure, Structure_ex, 1, DataUserLogin.s_Username);
                if (dtB.Rows[0]["Result"].ToString() == "1")
                {
                    UltilEffect.f_Notify(dtB.Rows[0]["Mess"].ToString(), true);
                    return;
                }

                // A Result of "-1" and any other value besides "1" both end in a failure
                // notification that shows the service's own message.
                if (!(dtB.Rows[0]["Result"].ToString() == "-1"))
                {
                    UltilEffect.f_Notify(dtB.Rows[0]["Mess"].ToString(), false);
                    return;
                }

                UltilEffect.f_Notify(dtB.Rows[0]["Mess"].ToString(), false);
            }
            else if (txt_CoCaugoc.Text == "" && txt_CoCauthaythe.Text == "")
            {
                UltilEffect.f_Notify("Hãy Nhập Cơ Cấu.", false);
            }
            else if (txt_CoCaugoc.Text == "")
            {
                UltilEffect.f_Notify("Cơ Cấu Gốc Không Được Để Trống.", false);
            }
            else if (txt_CoCauthaythe.Text == "")
            {
                UltilEffect.f_Notify("Cơ Cấu Thay Thế Không Được Để Trống.", false);
            }
        }

        private void btn_enddate_Click(object sender, EventArgs e)
        {
            if (txt_CoCaugoc.Text != "" && txt_CoCauthaythe.Text != "")
            {
                int structure, structureEx;
                if (!int.TryParse(txt_CoCaugoc.Text.Trim(), out structure) || !int.TryParse(txt_CoCauthaythe.Text.Trim(), out structureEx))
                {
                    UltilEffect.f_Notify("Cơ Cấu Phải Là Số.", false);
                    return;
                }
                Structure = structure;
                Structure_ex = structureEx;
                // Same request as the save handler except that the flag is 0.
                DataTable dtB = Commond.g_Client.WCF_ADD_CoCauThayThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Structure, Structure_ex, 0, DataUserLogin.s_Username);
                if (dtB.Rows[0]["Result"].ToString() == "1")
                {
                    UltilEffect.f_Notify(dtB.Rows[0]["Mess"].ToString(), true);
                    return;
                }

                if (!(dtB.Rows[0]["Result"].ToString() == "-1"))
                {
                    UltilEffect.f_Notify(dtB.Rows[0]["Mess"].ToString(), false);
                    return;
                }

                UltilEffect.f_Notify(dtB.Rows[0]["Mess"].ToString(), false);
            }
            else if (txt_CoCaugoc.Text == "" && txt_CoCauthaythe.Text == "")
            {
                UltilEffect.f_Notify("Hãy Nhập Cơ Cấu.", false);
            }
            else if (txt_CoCaugoc.Text == "")
            {
                UltilEffect.f_Notify("Cơ Cấu Gốc Không Được Để Trống.", false);
            }
            else if (txt_CoCauthaythe.Text == "")
            {
                UltilEffect.f_Notify("Cơ Cấu Thay Thế Không Được Để Trống.", false);
            }
        }
        /// <summary>
        /// Releases the designer's component container only when disposing explicitly, then lets
        /// the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wires the Click events of sbt_Luu and btn_enddate to their handlers; without these lines
        /// the buttons do nothing.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_CoCaugoc = new DevExpress.XtraEditors.TextEdit();
            this.txt_CoCauthaythe = new DevExpress.XtraEditors.TextEdit();
            this.sbt_Luu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_enddate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CoCaugoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CoCauthaythe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Cơ cấu gốc";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Cơ cấu thay thế";
            // 
            // txt_CoCaugoc
            // 
            this.txt_CoCaugoc.Location = new System.Drawing.Point(103, 31);
            this.txt_CoCaugoc.Name = "txt_CoCaugoc";
            this.txt_CoCaugoc.Size = new System.Drawing.Size(149, 20);
            this.txt_CoCaugoc.TabIndex = 2;
            // 
            // txt_CoCauthaythe
            // 
            this.txt_CoCauthaythe.Location = new System.Drawing.Point(103, 83);
            this.txt_CoCauthaythe.Name = "txt_CoCauthaythe";
            this.txt_CoCauthaythe.Size = new System.Drawing.Size(149, 20);
            this.txt_CoCauthaythe.TabIndex = 3;
            // 
            // sbt_Luu
            // 
            this.sbt_Luu.Location = new System.Drawing.Point(43, 125);
            this.sbt_Luu.Name = "sbt_Luu";
            this.sbt_Luu.Size = new System.Drawing.Size(88, 36);
            this.sbt_Luu.TabIndex = 5;
            this.sbt_Luu.Text = "Lưu";
            this.sbt_Luu.Click += new System.EventHandler(this.sbt_Luu_Click);
            // 
            // btn_enddate
            // 
            this.btn_enddate.Location = new System.Drawing.Point(164, 125);
            this.btn_enddate.Name = "btn_enddate";
            this.btn_enddate.Size = new System.Drawing.Size(88, 36);
            this.btn_enddate.TabIndex = 6;
            this.btn_enddate.Text = "End Date";
            this.btn_enddate.Click += new System.EventHandler(this.btn_enddate_Click);
            // 
            // POS255
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(308, 173);
            this.Controls.Add(this.btn_enddate);
            this.Controls.Add(this.sbt_Luu);
            this.Controls.Add(this.txt_CoCauthaythe);
            this.Controls.Add(this.txt_CoCaugoc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "POS255";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add cơ cấu thay thế";
            ((System.ComponentModel.ISupportInitialize)(this.txt_CoCaugoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CoCauthaythe.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
