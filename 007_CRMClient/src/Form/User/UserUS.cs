/*
 * Defines an empty DevExpress user control sized 848 by 572 with font-based scaling. It has no
 * child controls and no event handlers.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace CRMClient.Form.User
{
    public class UserUS : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Never assigned, so it stays null and Dispose's null check skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserUS()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UserUS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserUS";
            this.Size = new System.Drawing.Size(848, 572);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
