/*
 * Read-only window that replays the shared notification history in colour and lets the user wipe
 * it. Load walks the global list once, appending each entry's Content in green when IsSuccess is
 * true and red otherwise, so entries added later appear only when a new form is loaded. The clear
 * button empties that shared list itself, not just this view.
 */
namespace POSClient.Form
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    public class POS095 : XtraForm
    {
        private PanelControl panelControl2;
        private SimpleButton btnClear;
        private PanelControl panelControl1;
        private System.Windows.Forms.RichTextBox txtContent;
        private IContainer components = null;


        public POS095()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Placing the caret at the end with zero length before setting SelectionColor makes the
        /// colour apply to the appended text; restoring ForeColor afterwards keeps later insertions
        /// from inheriting it.
        /// </summary>
        private void AppendText(System.Windows.Forms.RichTextBox box, string text, bool a_IsSuccess)
        {
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
            box.SelectionColor = a_IsSuccess ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            box.AppendText(text + Environment.NewLine);
            box.SelectionColor = box.ForeColor;
        }

        private void POS095_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < POSClient.Class.Commond.g_List_Notification_History.Count; i++)
            {
                AppendText(txtContent, POSClient.Class.Commond.g_List_Notification_History[i].Content, POSClient.Class.Commond.g_List_Notification_History[i].IsSuccess);
            }
        }

        /// <summary>
        /// Clearing the global list affects every other reader of it; ResetText then blanks the box
        /// to match.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            POSClient.Class.Commond.g_List_Notification_History.Clear();


            this.txtContent.ResetText();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtContent = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnClear);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 395);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(546, 56);
            this.panelControl2.TabIndex = 4;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnClear.Location = new System.Drawing.Point(218, 14);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(111, 29);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "Xóa lịch sử";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.txtContent);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(546, 395);
            this.panelControl1.TabIndex = 5;
            // 
            // txtContent
            // 
            this.txtContent.BackColor = System.Drawing.Color.White;
            this.txtContent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContent.Location = new System.Drawing.Point(0, 0);
            this.txtContent.Name = "txtContent";
            this.txtContent.ReadOnly = true;
            this.txtContent.Size = new System.Drawing.Size(546, 395);
            this.txtContent.TabIndex = 4;
            this.txtContent.Text = "";
            // 
            // POS094
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 451);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Name = "POS094";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lịch sử thông báo của hệ thống";
            this.Load += new System.EventHandler(this.POS095_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
