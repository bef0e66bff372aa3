/*
 * Tool dialog that either opens a PO_NoiBo PO or cancels a PO_NCC PO by number, depending on how
 * it was shown. f_ShowForm_FromMain sets g_ePo_Type and enables only the matching button before
 * showing the form modally. Each click handler also returns early unless g_ePo_Type matches, so
 * the mode is enforced in two places. A click checks that the number is an int, asks for Yes/No
 * confirmation, calls the matching service method, and reports the first row's Msg, treating a
 * Result of "1" as success. After any confirmed attempt both buttons are disabled until
 * f_ShowForm_FromMain runs again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS130 : DevExpress.XtraEditors.XtraForm
    {
        #region "Variable :"
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Mode chosen by f_ShowForm_FromMain: PO_NoiBo permits only the open action and PO_NCC
        /// only the cancel action.
        /// </summary>
        private enum ePO_Type
        {
            PO_NoiBo = 0,
            PO_NCC = 1
        }

        /// <summary>
        /// Holds the last service result. Each handler overwrites it, and nothing reads it after
        /// the notice is shown.
        /// </summary>
        DataTable dtbDataTable = new DataTable();
        /// <summary>
        /// Defaults to PO_NoiBo. A form shown without f_ShowForm_FromMain therefore accepts only
        /// the open action, even though both buttons keep their designer default of enabled.
        /// </summary>
        ePO_Type g_ePo_Type = ePO_Type.PO_NoiBo;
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
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private DevExpress.XtraEditors.SimpleButton btnOpenPO;
        private DevExpress.XtraEditors.SimpleButton btnCancelPO;

        private void InitializeComponent()
        {
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.btnOpenPO = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelPO = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(116, 24);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(230, 20);
            this.txtValue.TabIndex = 3;
            // 
            // btnOpenPO
            // 
            this.btnOpenPO.Location = new System.Drawing.Point(116, 60);
            this.btnOpenPO.Name = "btnOpenPO";
            this.btnOpenPO.Size = new System.Drawing.Size(91, 40);
            this.btnOpenPO.TabIndex = 4;
            this.btnOpenPO.Text = "Mở PO";
            this.btnOpenPO.Click += new System.EventHandler(this.btnOpenPO_Click);
            // 
            // btnCancelPO
            // 
            this.btnCancelPO.Location = new System.Drawing.Point(255, 60);
            this.btnCancelPO.Name = "btnCancelPO";
            this.btnCancelPO.Size = new System.Drawing.Size(91, 40);
            this.btnCancelPO.TabIndex = 5;
            this.btnCancelPO.Text = "Hủy PO";
            this.btnCancelPO.Click += new System.EventHandler(this.btnCancelPO_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(68, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 23);
            this.label1.TabIndex = 6;
            this.label1.Text = "Số PO:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // POS130
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 122);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancelPO);
            this.Controls.Add(this.btnOpenPO);
            this.Controls.Add(this.txtValue);
            this.Name = "POS130";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tool Đóng/Mở PO";
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public POS130()
        {
            InitializeComponent();
        }

        #region "Control :"
        private void btnOpenPO_Click(object sender, EventArgs e)
        {
            // Refuses the action outside PO_NoiBo mode, even when the button is enabled, as it is
            // when the form is shown without f_ShowForm_FromMain.
            if (g_ePo_Type != ePO_Type.PO_NoiBo) { return; }
            int outInt;
            // TryParse checks that the text fits an int. The value sent comes from Convert.ToInt32
            // on the same text, so "-5", for example, passes both.
            if (!Int32.TryParse(txtValue.Text, out outInt))
            {
                UltilEffect.f_Notify("Số PO sai!", false);
                txtValue.Focus();
            }
            else
            {
                if (ModDialog.ShowCustomizeDialog("Bạn có chắc muốn Mở PO này không?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        dtbDataTable = Commond.g_Client.WCF_Tool_OpenPO_NoiBo(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(txtValue.Text),DataUserLogin.s_Jobtitle,DataUserLogin.s_Username);
                        // An empty result counts as failure. The return still runs the finally
                        // block, so the buttons are disabled here too.
                        if (!(dtbDataTable.Rows.Count > 0))
                        {
                            UltilEffect.f_Notify("Mở PO không thành công!", false);
                            return;
                        }
                        // A Result of "1" shows Msg as a success notice; any other value, such as
                        // "0", shows it as an error.
                        UltilEffect.f_Notify(dtbDataTable.Rows[0]["Msg"].ToString(), dtbDataTable.Rows[0]["Result"].ToString() == "1" ? true : false);
                        // The box is cleared only after a row comes back, so a failed or thrown
                        // call leaves the number in place for checking.
                        txtValue.Text = "";
                        txtValue.Focus();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi Mở PO!", false);
                    }
                    finally
                    {
                        // Runs after success, an empty result or an exception, but not when the
                        // user answers No or the number is invalid.
                        btnOpenPO.Enabled = false;
                        btnCancelPO.Enabled = false;
                    }
                }
            }
        }
        private void btnCancelPO_Click(object sender, EventArgs e)
        {
            // Mirror of the open handler for PO_NCC mode, calling the cancel service instead.
            if (g_ePo_Type != ePO_Type.PO_NCC) { return; }
            int outInt;
            if (!Int32.TryParse(txtValue.Text, out outInt))
            {
                UltilEffect.f_Notify("Số PO sai!", false);
                txtValue.Focus();
            }
            else
            {
                if (ModDialog.ShowCustomizeDialog("Bạn có chắc muốn Hủy PO này không?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        dtbDataTable = Commond.g_Client.WCF_Tool_CancelPO_NCC(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(txtValue.Text),DataUserLogin.s_Jobtitle,DataUserLogin.s_Username);
                        if (!(dtbDataTable.Rows.Count > 0))
                        {
                            UltilEffect.f_Notify("Hủy PO không thành công!", false);
                            return;
                        }
                        UltilEffect.f_Notify(dtbDataTable.Rows[0]["Msg"].ToString(), dtbDataTable.Rows[0]["Result"].ToString() == "1" ? true : false);
                        txtValue.Text = "";
                        txtValue.Focus();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi Hủy PO!", false);
                    }
                    finally
                    {
                        btnOpenPO.Enabled = false;
                        btnCancelPO.Enabled = false;
                    }
                }
            }
        }
        #endregion

        #region "Subsuitine :"
        public void f_ShowForm_FromMain(bool p_IsPO_NoiBo)
        {
            // Exactly one button is enabled per mode, matching the guards in the click handlers.
            if (p_IsPO_NoiBo)
            {
                g_ePo_Type = ePO_Type.PO_NoiBo;
                btnOpenPO.Enabled = true;
                btnCancelPO.Enabled = false;
            }
            else
            {
                g_ePo_Type = ePO_Type.PO_NCC;
                btnOpenPO.Enabled = false;
                btnCancelPO.Enabled = true;
            }
            // Blocks until the form closes. Because g_ePo_Type persists on the instance, reusing
            // the form needs this call again to reset the mode and the buttons.
            this.ShowDialog();
        }
        #endregion

    }

}
