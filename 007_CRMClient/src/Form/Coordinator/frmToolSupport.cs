using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Coordinator
{
    /// <summary>
    /// Opened from the menu "Tools Support"; nothing in the code shows more than its opening.
    /// </summary>
    public partial class frmToolSupport : XtraForm
    {
        public frmToolSupport()
        {
            InitializeComponent();
        }
    }
}
