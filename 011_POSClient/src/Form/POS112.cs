/*
 * Shows a fixed-size modal dialog that asks for a complaint call-log number and passes the typed
 * text back to one of two calling forms through an out parameter. The hint label suggests several
 * comma-separated numbers are allowed, but the only check is that the text is non-empty. The
 * caller opens it through an f_FormShow method, which blocks on ShowDialog and reads the text box
 * after the dialog closes. g_is_send changes from 0 to 1 only when the form is finished or closed
 * by the user with text present.
 */
using System;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public class POS112 : DevExpress.XtraEditors.XtraForm
    {
        #region "Variable :"
        /// <summary>
        /// Stays 0 until the box holds text at Finish or at a user close, so after the dialog
        /// returns a caller can tell whether a value was confirmed.
        /// </summary>
        public int g_is_send = 0;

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
        private SimpleButton btnFinish;
        private Label label1;
        private TextBox txtCallLog_KhieuNai;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        private void InitializeComponent()
        {
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCallLog_KhieuNai = new System.Windows.Forms.TextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(145, 67);
            this.btnFinish.MaximumSize = new System.Drawing.Size(84, 42);
            this.btnFinish.MinimumSize = new System.Drawing.Size(84, 42);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(84, 42);
            this.btnFinish.TabIndex = 2;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(130, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "VD : 123,124,125";
            // 
            // txtCallLog_KhieuNai
            // 
            this.txtCallLog_KhieuNai.Location = new System.Drawing.Point(133, 9);
            this.txtCallLog_KhieuNai.Name = "txtCallLog_KhieuNai";
            this.txtCallLog_KhieuNai.Size = new System.Drawing.Size(220, 21);
            this.txtCallLog_KhieuNai.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(89, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Số Callog khiếu nại";
            // 
            // POS112
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 121);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCallLog_KhieuNai);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnFinish);
            this.MaximumSize = new System.Drawing.Size(391, 160);
            this.MinimumSize = new System.Drawing.Size(391, 160);
            this.Name = "POS112";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nhập mô tả Callog";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.POS112_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public POS112()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hàm dùng để show Form nhập mô tả CallLog từ Form POS012
        /// </summary>
        /// <returns>
        /// Trả về textbox mô tả CallLog
        /// </returns>
        public void f_FormShow_FromPOS012(POS012 a_form, out string a_CallLog_KhieuNai)
        {
            // ShowDialog blocks until the form closes, so the next line reads the final text
            // whether or not g_is_send was set. Passing a_form makes it the owner of the dialog.
            this.ShowDialog(a_form);
            a_CallLog_KhieuNai = txtCallLog_KhieuNai.Text;
        }
        /// <summary>
        /// Hàm dùng để show Form nhập mô tả CallLog từ Form POS009
        /// </summary>
        /// <returns>
        /// Trả về textbox mô tả CallLog
        /// </returns>
        public void f_FormShow_FromPOS009(POS009 a_form, out string a_CallLog_KhieuNai)
        {
            // Same flow as the POS012 variant; only the type of the owner form differs.
            this.ShowDialog(a_form);
            a_CallLog_KhieuNai = txtCallLog_KhieuNai.Text;
        }
        #region"Procedure : "
        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Only the empty string is refused; text made only of spaces passes.
            if (!txtCallLog_KhieuNai.Text.Equals(""))
            {
                g_is_send = 1;
                this.Close();
            }
            else
            {
                //! Thông báo lỗi không được bỏ trống!
                UltilEffect.f_Notify("Phải nhập số Callog khiếu nại", false);
                // The dialog stays open so the user can type the number.
                txtCallLog_KhieuNai.Focus();
            }
        }

        private void POS112_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Other close reasons, such as the application shutting down, skip this check and
            // leave g_is_send unchanged.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Mirrors the Finish button, so a non-empty box also sets g_is_send when the
                // window is closed from its title bar.
                if (!txtCallLog_KhieuNai.Text.Equals(""))
                {
                    g_is_send = 1;
                    this.Close();
                }
                else
                {
                    //! Thông báo lỗi không được bỏ trống!
                    UltilEffect.f_Notify("Phải nhập số Callog khiếu nại", false);
                    txtCallLog_KhieuNai.Focus();

                }
            }

        }
        #endregion
    }
}
